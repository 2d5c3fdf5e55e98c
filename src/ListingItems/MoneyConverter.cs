namespace ListingItems
{
    public class MoneyConverter
    {
    }
}

/*
 * Formats values as currency text for the given culture and parses that text back to decimal; in
 * en-US, 1234.5 becomes "$1,234.50" and back.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ListingItems
{
    public class MoneyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            string.Format(culture, "{0:C}", value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            decimal.Parse((string)value, NumberStyles.Currency, culture);
    }
}

/*
 * Starts the app off-device and prints its first page's type and color.
 */
#:project ../src/JalriNia.csproj
#:property PublishAot=false
Phone.Init();
var page = new JalriNia.App().MainPage;
System.Console.WriteLine($"{page.GetType().Name} {page.BackgroundColor.ToHex()}");

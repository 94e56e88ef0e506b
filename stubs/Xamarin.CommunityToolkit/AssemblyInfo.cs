// Stands in for the Xamarin.CommunityToolkit package (not served by NuGet here); written for 002_SyleFen from how the app calls it.
using Xamarin.Forms;

// The app's XAML reaches ShadowEffect and Expander through xmlns:xct="http://xamarin.com/schemas/2020/toolkit".
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Effects")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.UI.Views")]

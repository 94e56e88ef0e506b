// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using Xamarin.Forms;

// XAML reaches these namespaces through xmlns:prism="http://prismlibrary.com".
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Mvvm")]
[assembly: XmlnsDefinition("http://prismlibrary.com", "Prism.Behaviors")]

/*
 * Defines the app settings page, whose constructor only builds the page's layout from its XAML
 * markup.
 */
using SyleFen.ViewModels.AccountAndSettings;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
using SyleFen.ViewModels;
using Prism.Navigation;
using System.Text.Json;

using Lottie;

namespace SyleFen.Views.AccountAndSettings
{
    public partial class AppSettingsPage : BasePage
    {
        public AppSettingsPage()
        {
           // Loads the XAML markup for this page; without it the page has no content and its named
           // controls stay null.
           InitializeComponent();
        }
    }
}

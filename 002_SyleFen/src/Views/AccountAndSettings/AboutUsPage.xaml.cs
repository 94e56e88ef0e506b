namespace SyleFen.Views.AccountAndSettings
{
    using Prism.AppModel;
    using Prism.Commands;
    using Prism.Navigation;
    using Xamarin.Essentials;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// Represents the AboutUsPage.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutUsPage : BasePage
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="AboutUsPage"/> class.
        /// </summary>
        public AboutUsPage()
        {
            // Builds the XAML layout; the named back element is only set after this runs, and its
            // tap runs BackCommand.
            this.InitializeComponent();
        }
    }
}

using Xamarin.Forms;

namespace SyleFen.Views.AccountAndSettings
{
    [Xamarin.Forms.Xaml.XamlFilePath("Views/AccountAndSettings/AppSettingsPage.xaml")]
    public partial class AppSettingsPage : BasePage
    {
        private global::Xamarin.Forms.StackLayout back;
        private global::Lottie.Forms.AnimationView AnimationView;

        void __InitComponentRuntime()
        {
            // Must run first: FindByName only resolves names registered in the name scope that
            // LoadFromXaml builds from the layout.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(AppSettingsPage));
            // Yields null when the layout has no "back" element.
            back = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Xamarin.Forms.StackLayout>((global::Xamarin.Forms.Element)this, "back");
            AnimationView = global::Xamarin.Forms.NameScopeExtensions.FindByName<global::Lottie.Forms.AnimationView>((global::Xamarin.Forms.Element)this, "AnimationView");
        }
    }
}

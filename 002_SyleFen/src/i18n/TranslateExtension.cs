using System;
using SyleFen.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.i18n
{
    /// <summary>
    /// {i18n:Translate Key}: the AppResources string of that name in AppResources.Culture (the
    /// app's language); the key itself when there is none.
    /// </summary>
    [ContentProperty(nameof(Text))]
    public class TranslateExtension : IMarkupExtension<string>
    {
        public string Text { get; set; }

        public string ProvideValue(IServiceProvider serviceProvider)
        {
            if (string.IsNullOrEmpty(Text))
            {
                return string.Empty;
            }
            return AppResources.ResourceManager.GetString(Text, AppResources.Culture) ?? Text;
        }

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
    }
}

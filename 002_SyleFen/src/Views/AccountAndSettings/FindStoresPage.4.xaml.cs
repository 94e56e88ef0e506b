using FFImageLoading;
using SyleFen.CustomRenderers;
using SyleFen.Dtos;
using SyleFen.Helper.Commands;
using SyleFen.Models;
using SyleFen.Services;
using SyleFen.ViewModels.AccountAndSettings;
using SyleFen.Views.Authentification;
using Plugin.Multilingual;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;
using XF.MD.Forms.Helpers.Styles;
using XF.MD.Forms.Resources.Typeface;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlFilePath("Views/AccountAndSettings/FindStoresPage.xaml")]
    public partial class FindStoresPage : BasePage
    {
        /// <summary>
        /// Builds the template a map uses to turn each store item into a pin; the binding paths are
        /// plain strings, so renaming Address, RecordId, Name or Position on the item breaks them
        /// silently.
        /// </summary>
        private DataTemplate CreateStorePinTemplate()
        {
            return new DataTemplate(() =>
            {
                var pin = new Pin();
                pin.SetBinding(Pin.AddressProperty, "Address");
                // ClassId carries the store's record id, so the tap handler can tell which store
                // was picked.
                pin.SetBinding(Element.ClassIdProperty, "RecordId");
                pin.SetBinding(Pin.LabelProperty, "Name");
                // The handler is attached once per pin the template creates.
                pin.MarkerClicked += Pin_MarkerClicked;
                pin.SetBinding(Pin.PositionProperty, "Position");
                pin.Type = PinType.Place;
                return pin;
            });
        }
    }
}

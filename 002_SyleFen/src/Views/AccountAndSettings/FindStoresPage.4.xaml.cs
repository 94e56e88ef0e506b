/*
 * Builds a data template that creates one place pin per bound store item, taking its address,
 * name, record id and position from that item.
 */
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace SyleFen.Views.AccountAndSettings
{
    public partial class FindStoresPage : BasePage
    {
        private DataTemplate CreateStorePinTemplate()
        {
            return new DataTemplate(() =>
            {
                var pin = new Pin();
                pin.SetBinding(Pin.AddressProperty, "Address");
                pin.SetBinding(Element.ClassIdProperty, "RecordId");
                pin.SetBinding(Pin.LabelProperty, "Name");
                // Every pin the template creates subscribes to this same page handler.
                pin.MarkerClicked += Pin_MarkerClicked;
                pin.SetBinding(Pin.PositionProperty, "Position");
                pin.Type = PinType.Place;
                return pin;
            });
        }
    }
}

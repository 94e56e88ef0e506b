/*
 * A Xamarin.Forms map that raises tap events when callers invoke its Send methods. It also
 * recenters on its first store item whenever the bindable DataAdded flag changes, whichever way it
 * flips.
 */
using SyleFen.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
namespace SyleFen.Controls
{
    public class CustomMap : Map
    {

        public event EventHandler PinTapped;
        public void SendPinTapped(Pin pin)
        {
            // The sender is the tapped pin rather than the map, so handlers cast sender to Pin.
            PinTapped?.Invoke(pin, EventArgs.Empty);
        }
        public event EventHandler MapTapped;
        public void SendMapTapped()
        {
            MapTapped?.Invoke(this, EventArgs.Empty);
        }

        #region DataAdded
        public static readonly BindableProperty DataAddedProperty =
        BindableProperty.Create("DataAdded", typeof(bool), typeof(CustomMap), default(bool), defaultBindingMode: BindingMode.TwoWay, propertyChanged: HandleBindingPropertyChangedDelegate);

        public bool DataAdded
        {
            set
            {
                // Skipping equal values avoids a redundant OnPropertyChanged notification.
                if (DataAdded != value)
                {
                    SetValue(DataAddedProperty, value);
                    OnPropertyChanged();
                }
            }
            get
            {
                return (bool)GetValue(DataAddedProperty);
            }
        }
        #endregion DataAdded

        private static void HandleBindingPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue)
        {
            var map = bindable as CustomMap;
            if (map == null) return;

            if (map.ItemsSource != null)
            {
                // Recentering happens only when ItemsSource is a non-empty IList of StoreObject;
                // any other collection type leaves the map where it is.
                var itemsList = map.ItemsSource as IList<StoreObject>;
                if (itemsList != null && itemsList.Count > 0)
                {
                    var location = itemsList.FirstOrDefault();
                    // Centers on the first item's position with a 150-mile radius.
                    map.MoveToRegion(MapSpan.FromCenterAndRadius(location.Position.Value, Distance.FromMiles(150)));
                }
            }
        }
    }
}

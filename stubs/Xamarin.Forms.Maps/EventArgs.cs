// Stands in for the Xamarin.Forms.Maps package's event argument types; written for 002_SyleFen from how the app calls them.
using System;

namespace Xamarin.Forms.Maps
{
    public class PinClickedEventArgs : EventArgs
    {
        /// <summary>Set by a handler to ask that the pin's info window be hidden.</summary>
        public bool HideInfoWindow { get; set; }
    }

    public class MapClickedEventArgs : EventArgs
    {
        public MapClickedEventArgs(Position position)
        {
            Position = position;
        }

        public Position Position { get; }
    }
}

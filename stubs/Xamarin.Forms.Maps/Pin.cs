// Stands in for the Xamarin.Forms.Maps package's Pin; written for 002_SyleFen from how the app calls it.
using System;

namespace Xamarin.Forms.Maps
{
    public enum PinType
    {
        Generic,
        Place,
        SavedPin,
        SearchResult
    }

    /// <summary>A marker on a Map. A host "taps" it with SendMarkerClick.</summary>
    public class Pin : Element
    {
        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(PinType), typeof(Pin), PinType.Generic);

        public static readonly BindableProperty PositionProperty =
            BindableProperty.Create(nameof(Position), typeof(Position), typeof(Pin), default(Position));

        public static readonly BindableProperty AddressProperty =
            BindableProperty.Create(nameof(Address), typeof(string), typeof(Pin), default(string));

        public static readonly BindableProperty LabelProperty =
            BindableProperty.Create(nameof(Label), typeof(string), typeof(Pin), default(string));

        public PinType Type
        {
            get => (PinType)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public Position Position
        {
            get => (Position)GetValue(PositionProperty);
            set => SetValue(PositionProperty, value);
        }

        public string Address
        {
            get => (string)GetValue(AddressProperty);
            set => SetValue(AddressProperty, value);
        }

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        /// <summary>Raised by SendMarkerClick with this pin as sender.</summary>
        public event EventHandler<PinClickedEventArgs> MarkerClicked;

        /// <summary>Reports a tap on the marker; returns whether a handler asked to hide the info window.</summary>
        public bool SendMarkerClick()
        {
            var args = new PinClickedEventArgs();
            MarkerClicked?.Invoke(this, args);
            return args.HideInfoWindow;
        }

        public override string ToString() => $"{Label} ({Position})";
    }
}

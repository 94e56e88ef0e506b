// Stands in for the Xamarin.Forms.Maps package's Map; written for 002_SyleFen from how the app calls it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Xamarin.Forms.Maps
{
    public enum MapType
    {
        Street,
        Satellite,
        Hybrid
    }

    /// <summary>
    /// A map view with no renderer. Pins holds the markers: those added directly, followed by one
    /// pin per ItemsSource item made from ItemTemplate (kept in step with an observable source).
    /// MoveToRegion moves VisibleRegion at once; a host reports taps with SendMapClicked.
    /// </summary>
    public class Map : View
    {
        public static readonly BindableProperty MapTypeProperty =
            BindableProperty.Create(nameof(MapType), typeof(MapType), typeof(Map), MapType.Street);

        public static readonly BindableProperty IsShowingUserProperty =
            BindableProperty.Create(nameof(IsShowingUser), typeof(bool), typeof(Map), false);

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(Map), null,
                propertyChanged: (b, o, n) => ((Map)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(Map), null,
                propertyChanged: (b, o, n) => ((Map)b).ResetTemplatedPins());

        readonly ObservableCollection<Pin> pins = new ObservableCollection<Pin>();
        readonly List<Pin> templatedPins = new List<Pin>();
        MapSpan visibleRegion;

        public Map()
        {
            pins.CollectionChanged += OnPinsChanged;
        }

        public IList<Pin> Pins => pins;

        public MapType MapType
        {
            get => (MapType)GetValue(MapTypeProperty);
            set => SetValue(MapTypeProperty, value);
        }

        public bool IsShowingUser
        {
            get => (bool)GetValue(IsShowingUserProperty);
            set => SetValue(IsShowingUserProperty, value);
        }

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        /// <summary>Makes one Pin per item (a DataTemplateSelector is allowed); its content must be a Pin.</summary>
        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        /// <summary>The region shown: the last one passed to MoveToRegion, or null before any.</summary>
        public MapSpan VisibleRegion
        {
            get => visibleRegion;
            private set
            {
                if (visibleRegion == value)
                    return;
                OnPropertyChanging();
                visibleRegion = value;
                OnPropertyChanged();
            }
        }

        /// <summary>Raised by SendMapClicked.</summary>
        public event EventHandler<MapClickedEventArgs> MapClicked;

        public void MoveToRegion(MapSpan mapSpan)
        {
            // In Xamarin.Forms.Maps the platform renderer updates VisibleRegion once the map has
            // moved; with no renderer here, the region changes at once.
            VisibleRegion = mapSpan ?? throw new ArgumentNullException(nameof(mapSpan));
        }

        /// <summary>Reports a tap on the map (not on a pin) at <paramref name="position"/>.</summary>
        public void SendMapClicked(Position position)
        {
            MapClicked?.Invoke(this, new MapClickedEventArgs(position));
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Pins made from ItemTemplate keep their item as context; the others follow the map's.
            foreach (var pin in pins)
            {
                if (!templatedPins.Contains(pin))
                    SetInheritedBindingContext(pin, BindingContext);
            }
        }

        void OnPinsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (Pin pin in e.OldItems)
                {
                    if (pin.Parent == this)
                        pin.Parent = null;
                }
            }
            if (e.NewItems != null)
            {
                foreach (Pin pin in e.NewItems)
                {
                    // Xamarin.Forms.Maps also throws ArgumentException when an added pin has no
                    // Label; this stub accepts a pin whose Label is null.
                    if (pin == null)
                        throw new ArgumentNullException(nameof(pin), "A map cannot hold a null pin.");
                    pin.Parent = this;
                    if (!templatedPins.Contains(pin))
                        SetInheritedBindingContext(pin, BindingContext);
                }
            }
        }

        void OnItemsSourceChanged(IEnumerable oldSource, IEnumerable newSource)
        {
            if (oldSource is INotifyCollectionChanged oldObservable)
                oldObservable.CollectionChanged -= OnItemsSourceCollectionChanged;
            if (newSource is INotifyCollectionChanged newObservable)
                newObservable.CollectionChanged += OnItemsSourceCollectionChanged;
            ResetTemplatedPins();
        }

        void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems != null && e.NewStartingIndex >= 0)
            {
                var index = e.NewStartingIndex;
                foreach (var item in e.NewItems)
                {
                    var pin = CreatePin(item);
                    if (pin == null)
                        continue;
                    templatedPins.Insert(Math.Min(index++, templatedPins.Count), pin);
                    pins.Add(pin);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove && e.OldItems != null && e.OldStartingIndex >= 0
                     && e.OldStartingIndex + e.OldItems.Count <= templatedPins.Count)
            {
                for (var i = 0; i < e.OldItems.Count; i++)
                {
                    var pin = templatedPins[e.OldStartingIndex];
                    templatedPins.RemoveAt(e.OldStartingIndex);
                    pins.Remove(pin);
                }
            }
            else
            {
                ResetTemplatedPins();
            }
        }

        void ResetTemplatedPins()
        {
            foreach (var pin in templatedPins)
                pins.Remove(pin);
            templatedPins.Clear();

            var source = ItemsSource;
            if (source == null || ItemTemplate == null)
                return;
            foreach (var item in source)
            {
                var pin = CreatePin(item);
                if (pin == null)
                    continue;
                templatedPins.Add(pin);
                pins.Add(pin);
            }
        }

        Pin CreatePin(object item)
        {
            var template = ItemTemplate;
            if (template == null)
                return null;
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, this);
            if (template == null)
                return null;

            var content = template.CreateContent();
            if (!(content is Pin pin))
                throw new InvalidOperationException($"A Map ItemTemplate must create a Pin, not {content?.GetType().FullName ?? "null"}.");
            pin.BindingContext = item;
            return pin;
        }
    }
}

// Stands in for the Xamarin.CommunityToolkit package's ShadowEffect; written for 002_SyleFen from how the app calls it.
using System.Linq;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Effects
{
    /// <summary>
    /// Drop shadow described by attached properties. Setting any of them on a VisualElement adds one
    /// ShadowEffect to its Effects; putting all of them back to their defaults removes it again.
    /// Nothing is drawn here: a host reads the attached values (or the effect's presence) instead.
    /// </summary>
    public class ShadowEffect : RoutingEffect
    {
        /// <summary>Resolution name of the effect; no platform registers it here, so it resolves to a no-op.</summary>
        public const string EffectName = "Xamarin.CommunityToolkit.ShadowEffect";

        /// <summary>Shadow colour; Color.Default means "no colour set".</summary>
        public static readonly BindableProperty ColorProperty =
            BindableProperty.CreateAttached("Color", typeof(Color), typeof(ShadowEffect), Color.Default, propertyChanged: OnShadowPropertyChanged);

        /// <summary>Blur radius; -1 (the default) leaves it to the platform.</summary>
        public static readonly BindableProperty RadiusProperty =
            BindableProperty.CreateAttached("Radius", typeof(double), typeof(ShadowEffect), -1d, propertyChanged: OnShadowPropertyChanged);

        /// <summary>Shadow opacity from 0 to 1; -1 (the default) leaves it to the platform.</summary>
        public static readonly BindableProperty OpacityProperty =
            BindableProperty.CreateAttached("Opacity", typeof(double), typeof(ShadowEffect), -1d, propertyChanged: OnShadowPropertyChanged);

        /// <summary>Horizontal shadow offset.</summary>
        public static readonly BindableProperty OffsetXProperty =
            BindableProperty.CreateAttached("OffsetX", typeof(double), typeof(ShadowEffect), 0d, propertyChanged: OnShadowPropertyChanged);

        /// <summary>Vertical shadow offset.</summary>
        public static readonly BindableProperty OffsetYProperty =
            BindableProperty.CreateAttached("OffsetY", typeof(double), typeof(ShadowEffect), 0d, propertyChanged: OnShadowPropertyChanged);

        public ShadowEffect() : base(EffectName)
        {
        }

        public static Color GetColor(BindableObject view) => (Color)view.GetValue(ColorProperty);

        public static void SetColor(BindableObject view, Color value) => view.SetValue(ColorProperty, value);

        public static double GetRadius(BindableObject view) => (double)view.GetValue(RadiusProperty);

        public static void SetRadius(BindableObject view, double value) => view.SetValue(RadiusProperty, value);

        public static double GetOpacity(BindableObject view) => (double)view.GetValue(OpacityProperty);

        public static void SetOpacity(BindableObject view, double value) => view.SetValue(OpacityProperty, value);

        public static double GetOffsetX(BindableObject view) => (double)view.GetValue(OffsetXProperty);

        public static void SetOffsetX(BindableObject view, double value) => view.SetValue(OffsetXProperty, value);

        public static double GetOffsetY(BindableObject view) => (double)view.GetValue(OffsetYProperty);

        public static void SetOffsetY(BindableObject view, double value) => view.SetValue(OffsetYProperty, value);

        static void OnShadowPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is VisualElement element))
                return;

            var attached = element.Effects.OfType<ShadowEffect>().FirstOrDefault();
            if (HasShadow(element))
            {
                if (attached == null)
                    element.Effects.Add(new ShadowEffect());
            }
            else if (attached != null)
            {
                element.Effects.Remove(attached);
            }
        }

        static bool HasShadow(BindableObject view) =>
            GetColor(view) != Color.Default
            || GetRadius(view) != (double)RadiusProperty.DefaultValue
            || GetOpacity(view) != (double)OpacityProperty.DefaultValue
            || GetOffsetX(view) != (double)OffsetXProperty.DefaultValue
            || GetOffsetY(view) != (double)OffsetYProperty.DefaultValue;
    }
}

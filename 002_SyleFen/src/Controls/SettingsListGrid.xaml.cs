/*
 * A reusable Xamarin.Forms view that exposes a text title and an image source as bindable
 * properties, with its layout built from compiled XAML when the view is constructed.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SettingsListGrid : ContentView
    {
        /// <summary>
        /// Defaults to an empty string and binds two-way by default, so changes made inside the
        /// view flow back to the bound source.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
                                      BindableProperty.Create(
                                      nameof(Title),
                                      typeof(string),
                                      typeof(SettingsListGrid),
                                      string.Empty,
                                      BindingMode.TwoWay);

        /// <summary>
        /// Defaults to null, meaning no image until one is bound or set.
        /// </summary>
        public static readonly BindableProperty SourceProperty =
                                     BindableProperty.Create(
                                     nameof(Source),
                                     typeof(ImageSource),
                                     typeof(SettingsListGrid),
                                     null,
                                     BindingMode.TwoWay);

        public SettingsListGrid()
        {
            try
            {
                InitializeComponent();
            }
            catch(Exception ex)
            {

            }
        }

		#region Public properties

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set
            {
                // Ordinal comparison is case-sensitive, so "wifi" replacing "WiFi" is stored,
                // while an identical string returns early.
                if (string.Equals(Title, value, StringComparison.Ordinal))
                    return;
                SetValue(TitleProperty,value);
                // With no argument, the caller's member name supplies "Title" as the changed
                // property.
                OnPropertyChanged();
            }
        }
        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set
            {
                // The static object.Equals treats two nulls as equal, so clearing an already empty
                // source does nothing.
                if (Equals(Source, value))
                    return;
                SetValue(SourceProperty, value);
                OnPropertyChanged();
            }
        }

		#endregion
    }
}

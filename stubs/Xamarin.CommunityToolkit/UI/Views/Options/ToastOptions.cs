// Stands in for the Xamarin.CommunityToolkit package's ToastOptions; written for 002_SyleFen from how the app calls it.
using System;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views.Options
{
    /// <summary>What a toast shows and for how long.</summary>
    public class ToastOptions
    {
        public MessageOptions MessageOptions { get; set; } = new MessageOptions();

        public Color BackgroundColor { get; set; } = Color.Default;

        public bool IsRtl { get; set; }

        public TimeSpan Duration { get; set; } = TimeSpan.FromMilliseconds(3000);
    }
}

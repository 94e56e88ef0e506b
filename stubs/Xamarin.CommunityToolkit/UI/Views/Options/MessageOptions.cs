// Stands in for the Xamarin.CommunityToolkit package's toast MessageOptions; written for 002_SyleFen from how the app calls it.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views.Options
{
    /// <summary>Text and look of a toast's message.</summary>
    public class MessageOptions
    {
        public string Message { get; set; } = string.Empty;

        public Color Foreground { get; set; } = Color.Default;

        public Font Font { get; set; } = Font.Default;
    }
}

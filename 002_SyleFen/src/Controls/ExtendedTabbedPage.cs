/*
 * A TabbedPage subclass that adds nothing beyond an empty constructor.
 */
using SyleFen.Helpers;
using SyleFen.Models;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    public class ExtendedTabbedPage : TabbedPage
    {
        public ExtendedTabbedPage()
        {
        }
    }
}

// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using Xamarin.Forms;

namespace Prism.Common
{
    /// <summary>
    /// Something tied to one page. Each page built by navigation gets its own INavigationService
    /// whose Page is that page, so relative navigation starts from where the view model lives.
    /// </summary>
    public interface IPageAware
    {
        Page Page { get; set; }
    }
}

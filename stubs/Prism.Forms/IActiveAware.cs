// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism
{
    /// <summary>
    /// A tab page, or its view model, told whether it is the selected tab of its TabbedPage.
    /// </summary>
    public interface IActiveAware
    {
        bool IsActive { get; set; }

        event EventHandler IsActiveChanged;
    }
}

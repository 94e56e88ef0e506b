// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;

namespace Prism.Services
{
    /// <summary>Alerts and action sheets shown over the current page.</summary>
    public interface IPageDialogService
    {
        /// <summary>An alert with one button; completes when it is dismissed.</summary>
        Task DisplayAlertAsync(string title, string message, string cancelButton);

        /// <summary>An alert with two buttons; true when <paramref name="acceptButton"/> was chosen.</summary>
        Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton);

        /// <summary>A choice of buttons; the chosen button's text.</summary>
        Task<string> DisplayActionSheetAsync(string title, string cancelButton, string destroyButton, params string[] otherButtons);
    }
}

using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Locations
{
    public interface ILocationService
    {
        /// <summary>
        /// The location-when-in-use permission as it stands, without asking.
        /// </summary>
        Task<PermissionStatus> HasPermission();

        /// <summary>
        /// Asks the user for the location-when-in-use permission.
        /// </summary>
        Task<PermissionStatus> RequestPermission();
    }
}

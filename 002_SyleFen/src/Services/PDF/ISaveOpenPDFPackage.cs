using System.Threading.Tasks;

namespace SyleFen.Services.PDF
{
    /// <summary>
    /// Receipt PDFs saved on the device; implemented by the platform.
    /// </summary>
    public interface ISaveOpenPDFPackage
    {
        /// <summary>
        /// Deletes every receipt PDF the app has saved.
        /// </summary>
        Task DeletePDFFiles();
    }
}

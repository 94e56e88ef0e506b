using System.IO;
using System.Threading.Tasks;

namespace SyleFen.Services.PDF
{
    /// <summary>
    /// Receipt PDFs saved on the device; implemented by the platform.
    /// </summary>
    public interface ISaveOpenPDFPackage
    {
        /// <summary>
        /// Saves the PDF under fileName in the app's receipts folder and opens it in the device's
        /// PDF viewer.
        /// </summary>
        Task SaveAndOpenPDF(string fileName, Stream pdf);

        /// <summary>
        /// Deletes every receipt PDF the app has saved.
        /// </summary>
        Task DeletePDFFiles();
    }
}

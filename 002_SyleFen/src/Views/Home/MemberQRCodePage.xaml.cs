/*
 * Renders whatever text is typed into an entry as a QR code inside a grid. The TextChanged handler
 * adds a barcode view on the first non-empty text and then updates that same view in place.
 */
using System.Linq;
using SyleFen.Helpers;
using SyleFen.ViewModels.Home;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Common;
using ZXing.Net.Mobile.Forms;

namespace SyleFen.Views.Home
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MemberQRCodePage : ContentPage
    {
        #region - Global Obj -
        INavigationService _navigationService;
        #endregion

        #region - Constructor -
        public MemberQRCodePage(INavigationService navigationService)
		{
			// Loads the XAML, which sets qrCodeGrid; the text handler depends on it.
			InitializeComponent();
            this._navigationService = navigationService;
		}
        #endregion
		private void QREntry_TextChanged(object sender, TextChangedEventArgs e)
		{
            var entry = sender as Entry;

			if (entry != null)
            {
				// Cleared or null text changes nothing, so the last QR code stays visible.
				if(!string.IsNullOrEmpty(entry.Text))
                {
                    // The grid holds one barcode view, created only on the first non-empty text.
                    if (qrCodeGrid.Children.Count == 0)
                    {
                        qrCodeGrid.Children.Add(new ZXingBarcodeImageView
                        {
                            BarcodeFormat = ZXing.BarcodeFormat.QR_CODE,
                            HeightRequest = 200,
                            BarcodeValue = entry.Text,
                            BarcodeOptions = new EncodingOptions
                            {
                                Width = 220,
                                Height = 217,
                                Margin = 0
                            }
                        });
                    }
                    else
                    {
                        // If the grid's first child is not a barcode view, the typed text is not
                        // shown.
                        if (qrCodeGrid.Children.FirstOrDefault() is ZXingBarcodeImageView barcodeGenerator)
                        {
                            barcodeGenerator.BarcodeValue = entry.Text;
                        }
                    }

                }
            }
		}
    }
}

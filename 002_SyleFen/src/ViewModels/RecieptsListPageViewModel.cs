/*
 * Lists up to 50 of the member's receipts, fetched once per new navigation with the stored account
 * number and offset 0, and sorted by TransDate, newest first. A tap runs OpenReceipt, which asks
 * ICommerceProxyService for the receipt's stream and hands it to ISaveOpenPDFPackage under a name
 * built from the receipt ids. A null stream shows the general error popup. Both paths share IsBusy
 * and log failures to telemetry.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.PDF;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels
{
    /// <summary>
    /// The member's receipts, newest first; a tap gets the receipt as a PDF from the receipt
    /// function and opens it (ISaveOpenPDFPackage).
    /// </summary>
    public class RecieptsListPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Page size for the single request; no further pages are fetched, so receipts beyond this
        /// count are not listed.
        /// </summary>
        const int ReceiptsToFetch = 50;

        readonly ICommerceProxyService commerceProxyService;
        readonly ISaveOpenPDFPackage saveOpenPDFPackage;
        ObservableCollection<SimpleReceipt> receiptsData = new ObservableCollection<SimpleReceipt>();

        public RecieptsListPageViewModel(INavigationService navigationService, ICommerceProxyService commerceProxyService, ISaveOpenPDFPackage saveOpenPDFPackage)
            : base(navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.saveOpenPDFPackage = saveOpenPDFPackage;
            ReceiptClicked = new Command<SimpleReceipt>(new SingleClick<SimpleReceipt>(OpenReceipt()).Click());
        }

        public ObservableCollection<SimpleReceipt> ReceiptsData
        {
            get => receiptsData;
            // IsReceiptAvailable is derived, so the setter raises its change as well.
            set { SetProperty(ref receiptsData, value); OnPropertyChanged(nameof(IsReceiptAvailable)); }
        }

        public bool IsReceiptAvailable => ReceiptsData != null && ReceiptsData.Count > 0;

        public ICommand ReceiptClicked { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                return;
            }
            IsBusy = true;
            try
            {
                var receipts = await commerceProxyService.GetReceiptsListAsync(Preferences.Get("accountNumber", string.Empty), ReceiptsToFetch, 0);
                // A null answer becomes an empty list, so IsReceiptAvailable turns false instead
                // of the sort failing.
                ReceiptsData = new ObservableCollection<SimpleReceipt>((receipts ?? Enumerable.Empty<SimpleReceipt>()).OrderByDescending(r => r.TransDate));
            }
            catch (Exception ex)
            {
                // On failure the previous list stays, which is empty on the first load.
                TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        Action<SimpleReceipt> OpenReceipt()
        {
            return async receipt =>
            {
                if (receipt == null)
                {
                    return;
                }
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                IsBusy = true;
                try
                {
                    TelemetryHelper.TrackEvent("ReceiptsPageReceipt", GetType().Name, nameof(OpenReceipt),
                        new Dictionary<string, string> { { "ReceiptId", receipt.ReceiptId } });
                    // The using block disposes the stream once SaveAndOpenPDF finishes or throws,
                    // and also on the error popup path.
                    using (var pdf = await commerceProxyService.GetReceiptStream(receipt, Preferences.Get("accountNumber", string.Empty)))
                    {
                        if (pdf == null)
                        {
                            // A null stream is reported through the AlertPopup page with the
                            // general error texts.
                            await NavigationService.NavigateAsync("AlertPopup", new NavigationParameters
                            {
                                { "Title", AppResources.GeneralError_Title },
                                { "Description", AppResources.GeneralError_Description }
                            });
                            return;
                        }
                        // The file is named from ReceiptId, or from TransactionId when ReceiptId
                        // is null: ReceiptId R1 gives Receipt_R1.pdf.
                        await saveOpenPDFPackage.SaveAndOpenPDF($"Receipt_{receipt.ReceiptId ?? receipt.TransactionId}.pdf", pdf);
                    }
                }
                catch (Exception ex)
                {
                    // Failures in the fetch or the PDF step are only logged, with no message to
                    // the member; finally clears IsBusy on every path.
                    TelemetryHelper.TrackException(GetType().Name, nameof(OpenReceipt), ex);
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }
    }
}

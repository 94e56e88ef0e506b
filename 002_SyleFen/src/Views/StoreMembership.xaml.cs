/*
 * Page that scrolls itself to its FAQ collection each time a GoToQnAEvent is published through the
 * event aggregator.
 */
using SyleFen.Helpers.Events;
using Prism.Events;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StoreMembership : BasePage
    {
        public StoreMembership(IEventAggregator ea)
        {
            try
            {
                InitializeComponent();
                // Subscribing after InitializeComponent means the named scroll view and collection
                // are already created before any published event runs ApplyLogic.
                ea.GetEvent<GoToQnAEvent>().Subscribe(ApplyLogic);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The bool payload is not read, so every event scrolls, animated, to the top of the
        /// collection.
        /// </summary>
        private async void ApplyLogic(bool scrollToQnA)
        {
            await StoreMemberShipScrollView.ScrollToAsync(faqCollection, ScrollToPosition.Start, true);
        }
    }
}

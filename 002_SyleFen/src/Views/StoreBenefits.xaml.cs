/*
 * A Xamarin.Forms page with no code logic, whose layout and content come wholly from its compiled
 * XAML.
 */
#region using Directives
using FFImageLoading.Forms;
using SyleFen.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
#endregion

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StoreBenefits : BasePage
    {
        #region Constructor
        public StoreBenefits()
        {
            // Builds the controls declared in the XAML, so named elements stay null until this
            // call runs.
            InitializeComponent();
        }
        #endregion
    }
}

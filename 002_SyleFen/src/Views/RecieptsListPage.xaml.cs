/*
 * Code-behind for a page deriving from BasePage, whose constructor loads the layout from its
 * compiled XAML.
 */
using System;
using SyleFen.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RecieptsListPage : BasePage
    {
        public RecieptsListPage()
        {
            try
            {
                // Builds the controls declared in the page's matching XAML markup.
                InitializeComponent();
            }
            catch(Exception e)
            {

            }
        }
    }
}

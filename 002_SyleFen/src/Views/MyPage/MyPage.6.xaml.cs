using SyleFen.ViewModels.WishList;
using SyleFen.Views.WishList;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


using BSHeadlessCommerceClient;
using SyleFen.Renderer;
using BSHeadlessCommercePclClassLibrary;
using SyleFen.Views.Wallet;
using SyleFen.ViewModels.MyPage;
using SyleFen.ViewModels.Manager;
using SyleFen.Popups;
using SyleFen.Views.Types;
using BSHeadlessCommercePclClassLibrary.Manager;
using System.Xml.Serialization;
using Prism.Plugin.Popups;

namespace SyleFen.Views.MyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyPage : BasePage
    {
    }
}

/*
 * Sets up the app's Prism dependency-injection container. Services are registered as shared
 * singletons, a few view models are bound to interfaces as transient types, and each popup and
 * page is registered under a navigation key paired with its view model. Register is the single
 * entry point and calls the four helpers in turn. The helpers only record mappings and resolve
 * nothing, so all of them must have run before the container builds any page or service. Pages
 * whose view model is given as an interface depend on the mappings added in RegisterViewModels.
 */
using SyleFen.Services;
using SyleFen.Services.Api;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Locations;
using SyleFen.Services.Tracking;
using SyleFen.ViewModels;
using SyleFen.ViewModels.AccountAndSettings;
using SyleFen.ViewModels.Authentication;
using SyleFen.ViewModels.Campaign;
using SyleFen.ViewModels.Home;
using SyleFen.ViewModels.ImproveYourExperience;
using SyleFen.ViewModels.Menu;
using SyleFen.ViewModels.MyPage;
using SyleFen.ViewModels.Popup;
using SyleFen.ViewModels.Promotion;
using SyleFen.Views;
using SyleFen.Views.AccountAndSettings;
using SyleFen.Views.Campaign;
using SyleFen.Views.Home;
using SyleFen.Views.ImproveYourExperience;
using SyleFen.Views.Menu;
using SyleFen.Views.MyPage;
using SyleFen.Views.Popups;
using SyleFen.Views.Promotion;
using Prism.Ioc;
using Prism.Plugin.Popups;
using Xamarin.Forms;

namespace SyleFen
{
	public static class CompositionRoot
	{
		/// <summary>
		/// Expects the registry Prism supplies during application setup; calling it a second time
		/// on the same registry repeats every registration.
		/// </summary>
		public static void Register(IContainerRegistry containerRegistry)
		{
			RegisterServices(containerRegistry);
			RegisterViewModels(containerRegistry);
			RegisterPopUps(containerRegistry);
			RegisterPages(containerRegistry);
		}

		/// <summary>
		/// RegisterSingleton makes the container build each implementation once and hand that same
		/// instance to every consumer of its interface. Any state such an instance keeps is
		/// therefore shared across the whole app for the container's lifetime.
		/// </summary>
		static void RegisterServices(IContainerRegistry containerRegistry)
		{
			// Adds the Prism.Plugin.Popups navigation support that the popup views registered in
			// RegisterPopUps rely on to be shown through navigation.
			containerRegistry.RegisterPopupNavigationService();

			containerRegistry.RegisterSingleton<IB2CAuthenticationService, B2CAuthenticationService>();
			containerRegistry.RegisterSingleton<ILocationService, LocationService>();

            // These lines only record interface-to-implementation mappings and build nothing, so
            // an implementation that takes another of these interfaces in its constructor does not
            // depend on the order of the lines here.
            containerRegistry.RegisterSingleton<ICosmosDBService, CosmosDBService>();
            containerRegistry.RegisterSingleton<ICampaignService, CampaignService>();
            containerRegistry.RegisterSingleton<INewsService, NewsService>();
            containerRegistry.RegisterSingleton<IMessageService, MessageService>();
            containerRegistry.RegisterSingleton<IVideoService, VideoService>();
            containerRegistry.RegisterSingleton<IVoucherService, VoucherService>();
            containerRegistry.RegisterSingleton<IMasterDataService, MasterDataService>();

            containerRegistry.RegisterSingleton<ICacheService, CacheService>();
            containerRegistry.RegisterSingleton<ICommerceProxyService, CommerceProxyService>();
            containerRegistry.RegisterSingleton<IBaseProxyClientManager, BaseProxyClientManager>();
            containerRegistry.RegisterSingleton<IDynamicsService, DynamicsService>();
            containerRegistry.RegisterSingleton<IRequestProvider, RequestProvider>();
            containerRegistry.RegisterSingleton<IHomeService, HomeService>();
            containerRegistry.RegisterSingleton<IPermissionService, PermissionService>();
            containerRegistry.RegisterSingleton<IMaintenanceService, MaintenanceService>();
            containerRegistry.RegisterSingleton<IPartnerDealsService, PartnerDealsService>();
            containerRegistry.RegisterSingleton<IScratchCardService, ScratchCardService>();
        }

		/// <summary>
		/// Register, unlike RegisterSingleton, builds a fresh view model on every resolution, so a
		/// page navigated to twice gets two separate instances with no state shared between them.
		/// These interface mappings are what RegisterPages relies on when it pairs a page with an
		/// interface rather than a concrete view model.
		/// </summary>
		static void RegisterViewModels(IContainerRegistry containerRegistry)
		{
			// HomePage is registered below against IHomePageViewModel, so without this line the
			// container has no concrete type to build when that page is navigated to.
			containerRegistry.Register<IHomePageViewModel, HomePageViewModel>();
			containerRegistry.Register<IImproveYourExperienceStartPageViewModel, ImproveYourExperienceStartPageViewModel>();
			containerRegistry.Register<IEnableNotificationsPageViewModel, EnableNotificationsPageViewModel>();
			containerRegistry.Register<IAllowGeoLocationPageViewModel, AllowGeoLocationPageViewModel>();
			containerRegistry.Register<IAllSetPageViewModel, AllSetPageViewModel>();
            containerRegistry.Register<ILoginOrJoinPageViewModel, LoginOrJoinPageViewModel>();
		}

		/// <summary>
		/// Each popup view is registered for navigation together with its view model and keyed by
		/// the view's class name. Popups are then opened by that name through the popup-capable
		/// navigation service registered in RegisterServices.
		/// </summary>
		static void RegisterPopUps(IContainerRegistry containerRegistry)
		{
			containerRegistry.RegisterForNavigation<SelectCityPopup, SelectCityPopupViewModel>();
            // SelectCountryPopup and SelectCountryWidePopup are both paired with
            // SelectCountryWidePopupViewModel, so a change to that view model affects both popups.
            containerRegistry.RegisterForNavigation<SelectCountryPopup, SelectCountryWidePopupViewModel>();
            containerRegistry.RegisterForNavigation<UnsubscribeConfirmationPopUp, UnsubscribeConfirmationPopUpViewModel>();
            containerRegistry.RegisterForNavigation<UnsubscribePopUp, UnsubscribePopUpViewModel>();
            containerRegistry.RegisterForNavigation<SelectCountryWidePopup, SelectCountryWidePopupViewModel>();
            containerRegistry.RegisterForNavigation<SelectLanguagePopup, SelectLanguagePopupViewModel>();
            containerRegistry.RegisterForNavigation<ProfileDeletedPopup, ProfileDeletedPopupViewModel>();
            containerRegistry.RegisterForNavigation<NoInternetPopup, NoInternetPopupViewModel>();
            containerRegistry.RegisterForNavigation<AlertPopup, AlertPopupViewModel>();
            containerRegistry.RegisterForNavigation<RestoreAccountConfirmationPopUp, RestoreAccountConfirmationPopUpViewModel>();
            containerRegistry.RegisterForNavigation<NewsLetterConfirmationPopUp, NewsLetterConfirmationPopUpViewModel>();
            containerRegistry.RegisterForNavigation<LogoutConfirmationPopup, LogoutConfirmationPopUpViewModel>();
            containerRegistry.RegisterForNavigation<InvalidUserPopUp, InvalidUserPopUpViewModel>();
            containerRegistry.RegisterForNavigation<PersonalInformationConfirmationPopUp, PersonalInformationConfirmationPopUpViewModel>();
            containerRegistry.RegisterForNavigation<AppUpdatePopUp, AppUpdatePopUpViewModel>();
        }

        /// <summary>
        /// The navigation key defaults to the view's class name, so the namespace qualifiers
        /// written on some lines do not change the key. Two pages with the same class name in
        /// different namespaces would therefore need an explicit key to stay apart.
        /// </summary>
        static void RegisterPages(IContainerRegistry containerRegistry)
		{
			// The Xamarin.Forms NavigationPage has no view model here. Registering it lets a
			// navigation path wrap other registered pages in a navigation stack, as in a path of
			// the form NavigationPage/LoginPage.
			containerRegistry.RegisterForNavigation<NavigationPage>();
            containerRegistry.RegisterForNavigation<LoginPage, LoginPageViewModel>();
            containerRegistry.RegisterForNavigation<SelectRegion, SelectRegionViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.AccountsAndSettingsHomePage, AccountsAndSettingsHomePageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.AccountSettingsPage, AccountSettingsPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.AppSettingsPage, AppSettingsPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.ChangePersonalInformationPage, ChangePersonalInformationPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.FindStoresPage, FindStoresPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.ContactUsPage, ContactUsPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.FollowUsPage, FollowUsViewModel>();
            containerRegistry.RegisterForNavigation<Views.AccountAndSettings.AboutUsPage, AboutUsPageViewModel>();
            containerRegistry.RegisterForNavigation<MenuTab, MenuTabViewModel>();
            containerRegistry.RegisterForNavigation<Views.Campaign.CampaignListPage, CampaignListPageViewModel>();
            containerRegistry.RegisterForNavigation<Views.Campaign.CampaignDetailPage, CampaignDetailPageViewModel>();
            containerRegistry.RegisterForNavigation<ChangePasswordPage, ChangePasswordPageViewModel>();
            containerRegistry.RegisterForNavigation<UpdateCountryPage, UpdateCountryPageViewModel>();
            containerRegistry.RegisterForNavigation<PromotionListPage, PromotionListPageViewModel>();
            containerRegistry.RegisterForNavigation<FullScreenModePromotionPage, FullScreenModePromotionPageViewModel>();
            // Here, as for LoginOrJoinPage further down, the view model type is an interface.
            // Prism resolves that interface and receives the concrete class mapped in
            // RegisterViewModels, while most other pages name their concrete view model directly.
            containerRegistry.RegisterForNavigation<HomePage, IHomePageViewModel>();
			containerRegistry.RegisterForNavigation<ImproveYourExperienceStartPage, IImproveYourExperienceStartPageViewModel>();
			containerRegistry.RegisterForNavigation<EnableNotificationsPage, IEnableNotificationsPageViewModel>();
			containerRegistry.RegisterForNavigation<AllowGeoLocationPage, IAllowGeoLocationPageViewModel>();
			containerRegistry.RegisterForNavigation<MyPage, MyPageViewModel>();
			containerRegistry.RegisterForNavigation<StoreMembership, StoreMembershipViewModel>();
			containerRegistry.RegisterForNavigation<LoginOrJoinPage, ILoginOrJoinPageViewModel>();
			containerRegistry.RegisterForNavigation<Views.InformationPage, InformationPageViewModel>();
            containerRegistry.RegisterForNavigation<NewsPage, NewsPageViewModel>();
            containerRegistry.RegisterForNavigation<NewsGroupPage, NewsGroupPageViewModel>();
            containerRegistry.RegisterForNavigation<StoreBenefits, StoreBenefitsViewModel>();
            containerRegistry.RegisterForNavigation<MemberQRCodePage, MemberQRCodePageViewModel>();
			containerRegistry.RegisterForNavigation<PointHistoryPage, PointHistoryPageViewModel>();
			containerRegistry.RegisterForNavigation<AllSetPage, AllSetPageViewModel>();
			containerRegistry.RegisterForNavigation<FindFavouriteStorePage, FindFavouriteStorePageViewModel>();
            containerRegistry.RegisterForNavigation<BonusRewardsHistoryPage, BonusRewardsHistoryViewModel>();
            containerRegistry.RegisterForNavigation<VoucherHistoryPage, VoucherHistoryViewModel>();
            containerRegistry.RegisterForNavigation<MorePartnerDealsPage, MorePartnerDealsPageViewModel>();
            containerRegistry.RegisterForNavigation<PartnerDealsDetailPage, PartnerDealsDetailPageViewModel>();
            containerRegistry.RegisterForNavigation<PartnerDealsCodePage, PartnerDealsCodePageViewModel>();
            containerRegistry.RegisterForNavigation<RecieptsListPage, RecieptsListPageViewModel>();
			containerRegistry.RegisterForNavigation<ScratchPage, ScratchPageViewModel>();
            containerRegistry.RegisterForNavigation<EmbeddedWebPage, EmbeddedWebPageViewModel>();
            containerRegistry.RegisterForNavigation<EmbeddedWebPageLeadFamily, EmbeddedWebPageLeadFamilyViewModel>();
            // SplashPage is registered without a view model type, like NavigationPage at the top
            // of this method.
            containerRegistry.RegisterForNavigation<SplashPage>();
		}
	}
}

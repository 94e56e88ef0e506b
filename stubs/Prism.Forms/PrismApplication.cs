// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Linq;
using Prism.AppModel;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace Prism
{
    /// <summary>
    /// A Xamarin.Forms Application set up the Prism way. Its constructor, in this order: points
    /// ViewModelLocator at the container; makes the container and registers what Prism provides
    /// (IContainerProvider, IEventAggregator and IPageDialogService as singletons,
    /// INavigationService per page); lets the platform initializer register; calls RegisterTypes;
    /// finishes registration and makes the application's NavigationService; then calls
    /// OnInitialized, which usually calls InitializeComponent and navigates to the first page.
    /// So OnInitialized runs before the derived class's constructor body.
    /// </summary>
    public abstract class PrismApplication : Application
    {
        IContainerExtension containerExtension;

        protected PrismApplication()
            : this(null)
        {
        }

        protected PrismApplication(IPlatformInitializer platformInitializer)
        {
            PlatformInitializer = platformInitializer;
            InitializeInternal();
        }

        /// <summary>The container, for resolving.</summary>
        public IContainerProvider Container => containerExtension;

        /// <summary>Navigation from the page on screen (it has no page of its own).</summary>
        protected INavigationService NavigationService { get; set; }

        protected IPlatformInitializer PlatformInitializer { get; }

        /// <summary>
        /// Whether pages get Appearing / Disappearing when they come on or leave the screen, as a
        /// platform renderer would send them (<see cref="DevicelessPageLifecycle"/>). True: there
        /// is no renderer. Override with false where a real platform sends them.
        /// </summary>
        protected virtual bool EmulatePageAppearing => true;

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected abstract void OnInitialized();

        protected virtual IContainerExtension CreateContainerExtension() => new PrismContainer();

        protected virtual void ConfigureViewModelLocator()
        {
            ViewModelLocationProvider.SetDefaultViewModelFactory((view, type) =>
            {
                if (view is Page page)
                {
                    var navigationService = (INavigationService)Container.Resolve(typeof(INavigationService));
                    if (navigationService is IPageAware pageAware)
                    {
                        pageAware.Page = page;
                    }

                    return Container.Resolve(type, (typeof(INavigationService), navigationService));
                }

                return Container.Resolve(type);
            });
        }

        /// <summary>What Prism registers before the platform initializer and RegisterTypes (they may replace any of it).</summary>
        protected virtual void RegisterRequiredTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterInstance(typeof(Application), this);
            containerRegistry.RegisterSingleton(typeof(IEventAggregator), typeof(EventAggregator));
            containerRegistry.RegisterSingleton(typeof(IPageDialogService), typeof(PageDialogService));
            containerRegistry.Register(typeof(INavigationService), typeof(PageNavigationService));
        }

        protected virtual void Initialize()
        {
            containerExtension = CreateContainerExtension();
            RegisterRequiredTypes(containerExtension);
            PlatformInitializer?.RegisterTypes(containerExtension);
            RegisterTypes(containerExtension);
            containerExtension.FinishRegistration();
            NavigationService = (INavigationService)containerExtension.Resolve(typeof(INavigationService));
        }

        /// <summary>Tells the page on screen and its view model (IApplicationLifecycleAware) that the app resumed.</summary>
        protected override void OnResume()
        {
            base.OnResume();
            foreach (var page in ShownPages())
            {
                PageUtilities.InvokeViewAndViewModelAction<IApplicationLifecycleAware>(page, a => a.OnResume());
            }
        }

        /// <summary>Tells the page on screen and its view model (IApplicationLifecycleAware) that the app goes to sleep.</summary>
        protected override void OnSleep()
        {
            base.OnSleep();
            foreach (var page in ShownPages())
            {
                PageUtilities.InvokeViewAndViewModelAction<IApplicationLifecycleAware>(page, a => a.OnSleep());
            }
        }

        static Page[] ShownPages()
        {
            var top = PageUtilities.GetModalStack().LastOrDefault() ?? Current?.MainPage;
            return top == null ? new Page[0] : PageUtilities.GetDisplayedChain(top).ToArray();
        }

        void InitializeInternal()
        {
            ConfigureViewModelLocator();
            Initialize();
            if (EmulatePageAppearing)
            {
                DevicelessPageLifecycle.Attach(this);
            }

            OnInitialized();
        }
    }
}

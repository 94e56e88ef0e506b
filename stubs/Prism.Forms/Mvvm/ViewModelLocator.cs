// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Runtime.CompilerServices;
using Prism.Common;
using Xamarin.Forms;

namespace Prism.Mvvm
{
    /// <summary>
    /// prism:ViewModelLocator.AutowireViewModel="True" on a view builds its view model
    /// (ViewModelLocationProvider) and makes it the BindingContext. Navigation wires the pages it
    /// builds in the same way unless the page set the property to False. A view is wired once:
    /// setting the property again, or navigation reaching an already wired page, does nothing.
    /// </summary>
    public static class ViewModelLocator
    {
        public static readonly BindableProperty AutowireViewModelProperty =
            BindableProperty.CreateAttached("AutowireViewModel", typeof(bool), typeof(ViewModelLocator), false,
                propertyChanged: OnAutowireViewModelChanged);

        static readonly ConditionalWeakTable<BindableObject, object> Wired = new ConditionalWeakTable<BindableObject, object>();

        public static bool GetAutowireViewModel(BindableObject bindable) => (bool)bindable.GetValue(AutowireViewModelProperty);

        public static void SetAutowireViewModel(BindableObject bindable, bool value) => bindable.SetValue(AutowireViewModelProperty, value);

        /// <summary>Whether the view's view model was already built by the locator.</summary>
        public static bool IsAutowired(BindableObject view)
        {
            lock (Wired)
            {
                return Wired.TryGetValue(view, out _);
            }
        }

        /// <summary>Builds and sets the view model now, unless it was done before.</summary>
        internal static void Autowire(BindableObject view)
        {
            lock (Wired)
            {
                if (Wired.TryGetValue(view, out _))
                {
                    return;
                }

                Wired.Add(view, null);
            }

            ViewModelLocationProvider.AutoWireViewModelChanged(view, (v, viewModel) => ((BindableObject)v).BindingContext = viewModel);
            if (view is Page page)
            {
                PageBehaviors.Attach(page);
            }
        }

        static void OnAutowireViewModelChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (newValue is bool autowire && autowire)
            {
                Autowire(bindable);
            }
        }
    }
}

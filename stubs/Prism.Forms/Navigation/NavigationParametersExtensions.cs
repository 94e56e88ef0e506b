// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.Navigation
{
    public static class NavigationParametersExtensions
    {
        internal const string NavigationModeKey = "__NavigationMode";

        /// <summary>New when the page was navigated to, Back when a page above it was closed.</summary>
        public static NavigationMode GetNavigationMode(this INavigationParameters parameters)
        {
            if (parameters is INavigationParametersInternal internalParameters && internalParameters.ContainsKey(NavigationModeKey))
            {
                return internalParameters.GetValue<NavigationMode>(NavigationModeKey);
            }

            return NavigationMode.New;
        }

        internal static INavigationParameters WithNavigationMode(this INavigationParameters parameters, NavigationMode mode)
        {
            if (parameters is INavigationParametersInternal internalParameters)
            {
                internalParameters.Add(NavigationModeKey, mode);
            }

            return parameters;
        }
    }
}

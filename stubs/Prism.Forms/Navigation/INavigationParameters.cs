// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using Prism.Common;

namespace Prism.Navigation
{
    /// <summary>The parameters a navigation hands to Initialize, OnNavigatedFrom and OnNavigatedTo.</summary>
    public interface INavigationParameters : IParameters
    {
    }

    /// <summary>Values the navigation service keeps beside the caller's (the navigation mode); not listed in Keys or Count.</summary>
    public interface INavigationParametersInternal
    {
        void Add(string key, object value);

        bool ContainsKey(string key);

        T GetValue<T>(string key);
    }
}

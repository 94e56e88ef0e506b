// Stands in for the Xamarin.CommunityToolkit package's IAsyncCommand interfaces; written for 002_SyleFen from how the app calls them.
using System.Threading.Tasks;
using System.Windows.Input;

namespace Xamarin.CommunityToolkit.ObjectModel
{
    /// <summary>An ICommand whose work is a Task that can also be awaited.</summary>
    public interface IAsyncCommand : ICommand
    {
        /// <summary>True while at least one run started by this command has not finished.</summary>
        bool IsExecuting { get; }

        /// <summary>Runs the command and completes when its Task does (exceptions surface here).</summary>
        Task ExecuteAsync();

        /// <summary>Raises CanExecuteChanged.</summary>
        void RaiseCanExecuteChanged();
    }

    /// <summary>An ICommand with a typed parameter whose work is a Task that can also be awaited.</summary>
    public interface IAsyncCommand<T> : ICommand
    {
        bool IsExecuting { get; }

        Task ExecuteAsync(T parameter);

        void RaiseCanExecuteChanged();
    }
}

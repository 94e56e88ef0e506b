// Stands in for the Xamarin.CommunityToolkit package's AsyncCommand types; written for 002_SyleFen from how the app calls them.
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.CommunityToolkit.ObjectModel
{
    /// <summary>
    /// Shared run bookkeeping: counts runs in progress, refuses a second run while one is going
    /// when multiple executions are not allowed, and raises CanExecuteChanged around each run.
    /// </summary>
    public abstract class BaseAsyncCommand
    {
        readonly Func<object, bool> canExecute;
        readonly Action<Exception> onException;
        readonly bool continueOnCapturedContext;
        int executionCount;

        protected BaseAsyncCommand(Func<object, bool> canExecute, Action<Exception> onException, bool continueOnCapturedContext, bool allowsMultipleExecutions)
        {
            this.canExecute = canExecute;
            this.onException = onException;
            this.continueOnCapturedContext = continueOnCapturedContext;
            AllowsMultipleExecutions = allowsMultipleExecutions;
        }

        public event EventHandler CanExecuteChanged;

        /// <summary>When false, CanExecute is false while a run is in progress.</summary>
        public bool AllowsMultipleExecutions { get; }

        public bool IsExecuting => Volatile.Read(ref executionCount) > 0;

        public bool CanExecute(object parameter)
        {
            if (!AllowsMultipleExecutions && IsExecuting)
                return false;
            return canExecute?.Invoke(parameter) ?? true;
        }

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Runs one execution and completes with its outcome; exceptions propagate.</summary>
        protected async Task RunAsync(Func<Task> run)
        {
            if (Interlocked.Increment(ref executionCount) == 1 && !AllowsMultipleExecutions)
                RaiseCanExecuteChanged();
            try
            {
                var task = run() ?? Task.CompletedTask;
                await task.ConfigureAwait(continueOnCapturedContext);
            }
            finally
            {
                if (Interlocked.Decrement(ref executionCount) == 0 && !AllowsMultipleExecutions)
                    RaiseCanExecuteChanged();
            }
        }

        /// <summary>
        /// ICommand.Execute path: starts the run without waiting. A failure goes to the onException
        /// handler when there is one; otherwise it is rethrown from the async continuation, as an
        /// unobserved fire-and-forget command would.
        /// </summary>
        protected async void FireAndForget(Func<Task> run)
        {
            try
            {
                await RunAsync(run).ConfigureAwait(continueOnCapturedContext);
            }
            catch (Exception ex) when (onException != null)
            {
                onException(ex);
            }
        }
    }

    /// <summary>Parameterless asynchronous command.</summary>
    public class AsyncCommand : BaseAsyncCommand, IAsyncCommand
    {
        readonly Func<Task> execute;

        public AsyncCommand(Func<Task> execute,
                            Func<object, bool> canExecute = null,
                            Action<Exception> onException = null,
                            bool continueOnCapturedContext = false,
                            bool allowsMultipleExecutions = true)
            : base(canExecute, onException, continueOnCapturedContext, allowsMultipleExecutions)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public Task ExecuteAsync() => RunAsync(execute);

        public void Execute(object parameter) => FireAndForget(execute);
    }

    /// <summary>
    /// Asynchronous command with a typed parameter. ICommand.Execute converts its argument: a T is
    /// passed as is, null becomes default(T), and other IConvertible values (such as the string
    /// "True" that a XAML CommandParameter gives) are converted with the invariant culture.
    /// </summary>
    public class AsyncCommand<T> : BaseAsyncCommand, IAsyncCommand<T>
    {
        readonly Func<T, Task> execute;

        public AsyncCommand(Func<T, Task> execute,
                            Func<object, bool> canExecute = null,
                            Action<Exception> onException = null,
                            bool continueOnCapturedContext = false,
                            bool allowsMultipleExecutions = true)
            : base(canExecute, onException, continueOnCapturedContext, allowsMultipleExecutions)
        {
            this.execute = execute ?? throw new ArgumentNullException(nameof(execute));
        }

        public Task ExecuteAsync(T parameter) => RunAsync(() => execute(parameter));

        public void Execute(object parameter)
        {
            var value = ConvertParameter(parameter);
            FireAndForget(() => execute(value));
        }

        static T ConvertParameter(object parameter)
        {
            if (parameter is T typed)
                return typed;
            if (parameter == null)
                return default;

            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                if (target.IsEnum && parameter is string name)
                    return (T)Enum.Parse(target, name, true);
                if (parameter is IConvertible)
                    return (T)Convert.ChangeType(parameter, target, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                throw new ArgumentException($"Command parameter of type {parameter.GetType().FullName} cannot be converted to {typeof(T).FullName}.", nameof(parameter), ex);
            }
            throw new ArgumentException($"Command parameter of type {parameter.GetType().FullName} cannot be converted to {typeof(T).FullName}.", nameof(parameter));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Helpers
{
    /// <summary>
    /// Runs an action on a tap, ignoring further taps on the same wrapper within Interval. Click is
    /// a command's parameterised handler; Click() gives the handler as an Action.
    /// </summary>
    public class SingleClick
    {
        /// <summary>
        /// How long after a tap further taps are ignored; shared by every wrapper.
        /// </summary>
        public static TimeSpan Interval { get; set; } = TimeSpan.FromMilliseconds(1000);

        readonly Action action;
        DateTime lastClick = DateTime.MinValue;

        public SingleClick(Action action)
        {
            this.action = action;
        }

        public Action Click() => () => Click(null);

        public void Click(object parameter)
        {
            if (SingleClickGate.Pass(ref lastClick))
            {
                action?.Invoke();
            }
        }
    }

    /// <summary>
    /// SingleClick for a command that takes a parameter of type T.
    /// </summary>
    public class SingleClick<T>
    {
        readonly Action<T> action;
        DateTime lastClick = DateTime.MinValue;

        public SingleClick(Action<T> action)
        {
            this.action = action;
        }

        public Action<T> Click() => Click;

        public void Click(T parameter)
        {
            if (SingleClickGate.Pass(ref lastClick))
            {
                action?.Invoke(parameter);
            }
        }
    }

    /// <summary>
    /// SingleClick for an awaited handler, made anew for each tap: a tap on a handler that still
    /// runs, or within SingleClick.Interval of its last tap, is ignored.
    /// </summary>
    public class SingleClickTask
    {
        static readonly Dictionary<Delegate, DateTime> lastClicks = new Dictionary<Delegate, DateTime>();
        static readonly HashSet<Delegate> running = new HashSet<Delegate>();

        readonly Func<Task> action;

        public SingleClickTask(Func<Task> action)
        {
            this.action = action;
        }

        public async Task Click()
        {
            lock (lastClicks)
            {
                lastClicks.TryGetValue(action, out var lastClick);
                if (running.Contains(action) || !SingleClickGate.Pass(ref lastClick))
                {
                    return;
                }
                lastClicks[action] = lastClick;
                running.Add(action);
            }
            try
            {
                await action();
            }
            finally
            {
                lock (lastClicks)
                {
                    running.Remove(action);
                }
            }
        }
    }

    static class SingleClickGate
    {
        public static bool Pass(ref DateTime lastClick)
        {
            var now = DateTime.UtcNow;
            if (now - lastClick < SingleClick.Interval)
            {
                return false;
            }
            lastClick = now;
            return true;
        }
    }
}

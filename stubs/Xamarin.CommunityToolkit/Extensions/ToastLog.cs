// Stands in for the Xamarin.CommunityToolkit package's toast display (no device here); written for 002_SyleFen.
using System;
using System.Collections.Generic;
using Xamarin.CommunityToolkit.UI.Views.Options;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Extensions
{
    /// <summary>One toast as it was asked for, copied at the time of the call.</summary>
    public sealed class ToastRecord
    {
        internal ToastRecord(VisualElement element, ToastOptions options)
        {
            Element = element;
            Options = options;
            Message = options.MessageOptions?.Message;
            Foreground = options.MessageOptions?.Foreground ?? Color.Default;
            BackgroundColor = options.BackgroundColor;
            Duration = options.Duration;
            IsRtl = options.IsRtl;
            ShownAt = DateTimeOffset.UtcNow;
        }

        /// <summary>The element DisplayToastAsync was called on.</summary>
        public VisualElement Element { get; }

        /// <summary>The options object passed in (later edits to it show here, not in the copied fields).</summary>
        public ToastOptions Options { get; }

        public string Message { get; }

        public Color Foreground { get; }

        public Color BackgroundColor { get; }

        public TimeSpan Duration { get; }

        public bool IsRtl { get; }

        public DateTimeOffset ShownAt { get; }
    }

    /// <summary>Every toast shown in this process, oldest first, for a host or test to read.</summary>
    public static class ToastLog
    {
        static readonly object gate = new object();
        static readonly List<ToastRecord> entries = new List<ToastRecord>();

        /// <summary>Raised after a toast is recorded.</summary>
        public static event EventHandler<ToastRecord> ToastShown;

        /// <summary>A snapshot of the recorded toasts.</summary>
        public static IReadOnlyList<ToastRecord> Entries
        {
            get
            {
                lock (gate)
                    return entries.ToArray();
            }
        }

        /// <summary>The most recent toast, or null.</summary>
        public static ToastRecord Last
        {
            get
            {
                lock (gate)
                    return entries.Count == 0 ? null : entries[entries.Count - 1];
            }
        }

        /// <summary>The most recent toast's message, or null.</summary>
        public static string LastMessage => Last?.Message;

        public static void Clear()
        {
            lock (gate)
                entries.Clear();
        }

        internal static void Add(ToastRecord record)
        {
            lock (gate)
                entries.Add(record);
            ToastShown?.Invoke(null, record);
        }
    }
}

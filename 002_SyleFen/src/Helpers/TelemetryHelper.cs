/*
 * TrackException and TrackEvent each build one text line and pass it to Write, which adds a tag
 * and the local time of day before sending it to both outputs; nothing is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace SyleFen.Helpers
{
    /// <summary>
    /// Writes exceptions and usage events as single lines to standard error and the debug output.
    /// </summary>
    public static class TelemetryHelper
    {
        public static void TrackException(string className, string methodName, Exception exception)
        {
            // A null exception still logs, with empty type and message, giving "exception A.B: :
            // ".
            Write($"exception {className}.{methodName}: {exception?.GetType().Name}: {exception?.Message}");
        }

        public static void TrackEvent(string eventName, string className, string methodName, Dictionary<string, string> properties = null)
        {
            // Properties a=1 and b=2 become " a=1, b=2"; null or empty properties add nothing.
            var details = properties == null || properties.Count == 0
                ? string.Empty
                : " " + string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"));
            Write($"event {eventName} ({className}.{methodName}){details}");
        }

        static void Write(string line)
        {
            line = $"[telemetry] {DateTime.Now:HH:mm:ss} {line}";
            Console.Error.WriteLine(line);
            Debug.WriteLine(line);
        }
    }
}

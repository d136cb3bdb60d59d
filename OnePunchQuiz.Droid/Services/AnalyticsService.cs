// The head's analytics: no analytics backend is rebuilt here, so each event is written, with its
// parameters, as one line to standard error.
using System;
using System.Collections.Generic;
using System.Linq;
using OnePunchQuiz.Services;

namespace OnePunchQuiz.Droid.Services
{
    public class AnalyticsService : IAnalyticsService
    {
        public void LogEvent(string eventId)
        {
            LogEvent(eventId, new Dictionary<string, string>());
        }

        public void LogEvent(string eventId, string paramName, string value)
        {
            LogEvent(eventId, new Dictionary<string, string> { { paramName, value } });
        }

        public void LogEvent(string eventId, IDictionary<string, string> parameters)
        {
            Console.Error.WriteLine(string.Join(" ", new[] { "Analytics: " + eventId }.Concat(parameters.Select(p => $"{p.Key}={p.Value}"))));
        }
    }
}

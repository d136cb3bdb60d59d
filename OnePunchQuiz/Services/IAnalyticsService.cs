/*
 * Platform contract for logging a named analytics event, with or without one or several string
 * parameters.
 */
using System.Collections.Generic;

namespace OnePunchQuiz.Services
{
    public interface IAnalyticsService
    {
        void LogEvent(string eventId);
        void LogEvent(string eventId, string paramName, string value);
        void LogEvent(string eventId, IDictionary<string, string> parameters);
    }
}

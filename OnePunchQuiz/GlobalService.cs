using Newtonsoft.Json;
using OnePunchQuiz.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace OnePunchQuiz
{
    /// <summary>
    /// The services every page and view model shares.
    /// </summary>
    public static class GlobalService
    {
        /// <summary>
        /// The analytics service the platform registers.
        /// </summary>
        public static IAnalyticsService AnalyticsService => DependencyService.Get<IAnalyticsService>();

        /// <summary>
        /// Reads a value stored as JSON in the preferences; the default when nothing is stored.
        /// </summary>
        public static T GetValue<T>(string key)
        {
            var json = Preferences.Get(key, null);
            return json == null ? default(T) : JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// Stores a value as JSON in the preferences.
        /// </summary>
        public static void SetValue<T>(string key, T value)
        {
            Preferences.Set(key, JsonConvert.SerializeObject(value));
        }
    }
}

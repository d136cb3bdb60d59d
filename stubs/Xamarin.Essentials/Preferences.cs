// Stand-in for Xamarin.Essentials' Preferences: the phone's key-value store, kept here in a JSON file
// under the user's local application data folder, so that values outlast a restart.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static string FilePath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            "OnePunchQuiz", "preferences.json");

        public static string Get(string key, string defaultValue)
        {
            return Load().TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void Set(string key, string value)
        {
            var values = Load();
            values[key] = value;
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(values));
        }

        static Dictionary<string, string> Load()
        {
            return File.Exists(FilePath)
                ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath))
                : new Dictionary<string, string>();
        }
    }
}

// Stands in for Xamarin.Essentials' Preferences and FileSystem: preferences are kept as JSON in
// preferences.json (one per sharedName) in the app data folder, which is $SELVOMEX_DATA or else
// ~/.local/share/selvoMex, so they survive restarts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("SELVOMEX_DATA");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "selvoMex");
                Directory.CreateDirectory(dir);
                return dir;
            }
        }
    }

    public static class Preferences
    {
        static readonly object gate = new object();

        static string FileOf(string sharedName) => Path.Combine(FileSystem.AppDataDirectory, (sharedName ?? "preferences") + ".json");

        static Dictionary<string, string> Load(string sharedName)
        {
            var file = FileOf(sharedName);
            return File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();
        }

        static void Change(string sharedName, Action<Dictionary<string, string>> change)
        {
            lock (gate)
            {
                var all = Load(sharedName);
                change(all);
                var file = FileOf(sharedName);
                File.WriteAllText(file + ".tmp", JsonSerializer.Serialize(all, new JsonSerializerOptions { WriteIndented = true }));
                File.Move(file + ".tmp", file, true);
            }
        }

        static T Read<T>(string key, T defaultValue, string sharedName, Func<string, T> parse)
        {
            lock (gate) return Load(sharedName).TryGetValue(key, out var s) && s != null ? parse(s) : defaultValue;
        }

        static void Write(string key, string value, string sharedName) => Change(sharedName, all =>
        {
            if (value == null) all.Remove(key); else all[key] = value;
        });

        static readonly CultureInfo inv = CultureInfo.InvariantCulture;

        public static bool ContainsKey(string key, string sharedName = null) { lock (gate) return Load(sharedName).ContainsKey(key); }
        public static void Remove(string key, string sharedName = null) => Change(sharedName, all => all.Remove(key));
        public static void Clear(string sharedName = null) => Change(sharedName, all => all.Clear());

        public static string Get(string key, string defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => s);
        public static bool Get(string key, bool defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, bool.Parse);
        public static int Get(string key, int defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => int.Parse(s, inv));
        public static long Get(string key, long defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => long.Parse(s, inv));
        public static double Get(string key, double defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => double.Parse(s, inv));
        public static float Get(string key, float defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => float.Parse(s, inv));
        public static DateTime Get(string key, DateTime defaultValue, string sharedName = null) => Read(key, defaultValue, sharedName, s => DateTime.FromBinary(long.Parse(s, inv)));

        public static void Set(string key, string value, string sharedName = null) => Write(key, value, sharedName);
        public static void Set(string key, bool value, string sharedName = null) => Write(key, value.ToString(), sharedName);
        public static void Set(string key, int value, string sharedName = null) => Write(key, value.ToString(inv), sharedName);
        public static void Set(string key, long value, string sharedName = null) => Write(key, value.ToString(inv), sharedName);
        public static void Set(string key, double value, string sharedName = null) => Write(key, value.ToString("R", inv), sharedName);
        public static void Set(string key, float value, string sharedName = null) => Write(key, value.ToString("R", inv), sharedName);
        public static void Set(string key, DateTime value, string sharedName = null) => Write(key, value.ToBinary().ToString(inv), sharedName);
    }
}

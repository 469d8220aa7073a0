// Stands in for part of the Unity engine: the stored preferences, kept between runs in one file,
// playerprefs.json in the folder the program runs in, written by Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        public const string file = "playerprefs.json";
        const int limit = 1048576;

        /// <summary>
        /// Each type has its own dictionary, so one key can hold an int, a float and a string at
        /// once, where Unity keeps one value per key.
        /// </summary>
        class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        static Store store;

        static Store Stored()
        {
            if (store == null)
                store = File.Exists(file) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(file)) : new Store();
            return store;
        }

        // A write that makes the stored data larger than the limit is undone and refused.
        static void Set<T>(Dictionary<string, T> values, string key, T value)
        {
            bool had = values.TryGetValue(key, out T old);
            values[key] = value;
            int size = JsonSerializer.Serialize(store).Length;
            if (size <= limit)
                return;
            if (had)
                values[key] = old;
            else
                values.Remove(key);
            throw new PlayerPrefsException("Could not store preferences: " + size + " bytes is over the limit of " + limit);
        }

        static T Get<T>(Dictionary<string, T> values, string key)
        {
            return values.TryGetValue(key, out T value) ? value : default(T);
        }

        public static void SetInt(string key, int value) => Set(Stored().ints, key, value);
        public static int GetInt(string key) => Get(Stored().ints, key);
        public static void SetFloat(string key, float value) => Set(Stored().floats, key, value);
        public static float GetFloat(string key) => Get(Stored().floats, key);
        public static void SetString(string key, string value) => Set(Stored().strings, key, value);
        public static string GetString(string key) => Get(Stored().strings, key) ?? "";

        public static void DeleteAll()
        {
            store = new Store();
        }

        /// <summary>
        /// Nothing reaches the file unless this is called; Unity also saves when the application
        /// quits.
        /// </summary>
        public static void Save()
        {
            File.WriteAllText(file, JsonSerializer.Serialize(Stored(), new JsonSerializerOptions { WriteIndented = true }));
        }
    }

    public class PlayerPrefsException : Exception
    {
        public PlayerPrefsException(string message) : base(message)
        {
        }
    }
}

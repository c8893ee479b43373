/*
 * Keeps string-keyed values as one JSON dictionary in a file. It reads the whole file on every
 * call and rewrites it on every change, with no cache and no lock. Each value is stored as its own
 * JSON text inside the dictionary, and the async methods run at once and only wrap the result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace coil.Client.Data
{
    /// <summary>
    /// Key-value store kept as one JSON file in the app's data folder.
    /// </summary>
    public class LocalStorageService : ILocalStorageService
    {
        readonly string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "coil.Client", "localstorage.json");

        Dictionary<string, string> load() =>
            File.Exists(file) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();

        bool save(Dictionary<string, string> d)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, JsonConvert.SerializeObject(d));
            // Always true; a failed write throws rather than returning false.
            return true;
        }

        public T GetItem<T>(string key) => load().TryGetValue(key, out var v) ? JsonConvert.DeserializeObject<T>(v) : default;
        public bool SetItem<T>(string key, T data)
        {
            var d = load();
            // Stores the value's JSON as a string: SetItem("n", 5) writes {"n":"5"}, and
            // GetItem<int>("n") turns "5" back into 5; a missing key gives default(T).
            d[key] = JsonConvert.SerializeObject(data);
            return save(d);
        }
        public bool ContainKey(string key) => load().ContainsKey(key);
        public bool DelItem(string key)
        {
            var d = load();
            // A missing key returns false without rewriting the file.
            return d.Remove(key) && save(d);
        }
        public string GetAgent() => Environment.OSVersion.ToString();
        public ValueTask<T> GetItemAsync<T>(string key) => ValueTask.FromResult(GetItem<T>(key));
        public ValueTask<bool> SetItemAsync<T>(string key, T data) => ValueTask.FromResult(SetItem(key, data));
        public ValueTask<bool> ContainKeyAsync(string key) => ValueTask.FromResult(ContainKey(key));
        public ValueTask<string> GetAgentAsync() => ValueTask.FromResult(GetAgent());
        public ValueTask<bool> DelItemAsync(string key) => ValueTask.FromResult(DelItem(key));
    }
}

/*
 * Declares a key-value storage contract with matching synchronous and ValueTask-based asynchronous
 * methods to read, write, check and delete items by string key, plus a method returning an agent
 * string.
 */
using System.Text.Json;
using System.Threading.Tasks;

#pragma warning disable CS1591

namespace coil.Client.Data
{

    public interface ILocalStorageService
    {
        T GetItem<T>(string key); 
        bool SetItem<T>(string key, T? data); 
        bool ContainKey(string key);  
        bool DelItem(string key);
        string GetAgent();
        ValueTask<T?> GetItemAsync<T>(string key); 
        ValueTask<bool> SetItemAsync<T>(string key, T? data); 
        ValueTask<bool> ContainKeyAsync(string key);  
        ValueTask<string> GetAgentAsync();
        ValueTask<bool> DelItemAsync(string key);
    }
}

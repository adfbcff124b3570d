// Stand-in for the LeanCloud SDK's persisted settings: a JSON object kept in a file per key.
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using LeanCloud.Common;

namespace LeanCloud.Storage.Internal
{
    public class LCSettings : Dictionary<string, object>
    {
        public Dictionary<string, object> ToDictionary() => new Dictionary<string, object>(this);
    }

    public class LCSettingsController
    {
        private string PathOf(string key) => Path.Combine(LCCore.PersistencePath, key + ".json");

        public async Task<LCSettings> Load(string key)
        {
            var settings = new LCSettings();
            string path = PathOf(key);
            if (!File.Exists(path)) return settings;
            foreach (var kv in LCJson.DecodeObject(await File.ReadAllTextAsync(path).ConfigureAwait(false))) settings[kv.Key] = kv.Value;
            return settings;
        }

        public async Task Save(string key, LCSettings data)
        {
            Directory.CreateDirectory(LCCore.PersistencePath);
            await File.WriteAllTextAsync(PathOf(key), LCJson.Encode(data)).ConfigureAwait(false);
        }
    }

    public static class LCPersistenceController
    {
        private static readonly LCSettingsController Settings = new LCSettingsController();

        public static LCSettingsController GetSettingsController() => Settings;
    }
}

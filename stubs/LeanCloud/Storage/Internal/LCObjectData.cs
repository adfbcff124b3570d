// Stand-in for the LeanCloud SDK's LCObjectData: an object's class name, id and fields, and its
// coding to the settings the SDK keeps on the device.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace LeanCloud.Storage.Internal
{
    public class LCObjectData
    {
        public string ClassName;
        public string ObjectId;
        public Dictionary<string, object> CustomPropertyDict = new Dictionary<string, object>();

        public static LCObjectDataEncoder Encoder { get; } = new LCObjectDataEncoder();

        public void Merge(Dictionary<string, object> data)
        {
            if (data == null) return;
            foreach (var kv in data)
            {
                // Here createdAt and updatedAt land in CustomPropertyDict and the indexer; the
                // SDK's LCObjectData keeps them as separate date fields.
                if (kv.Key == "className") ClassName = kv.Value as string;
                else if (kv.Key == "objectId") ObjectId = kv.Value as string;
                else CustomPropertyDict[kv.Key] = kv.Value;
            }
        }
    }

    public class LCObjectDataEncoder
    {
        public Task<LCSettings> Encode(LCObjectData data)
        {
            var settings = new LCSettings();
            if (data == null) return Task.FromResult(settings);
            foreach (var kv in data.CustomPropertyDict) settings[kv.Key] = kv.Value;
            if (data.ClassName != null) settings["className"] = data.ClassName;
            if (data.ObjectId != null) settings["objectId"] = data.ObjectId;
            return Task.FromResult(settings);
        }
    }
}

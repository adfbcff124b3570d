// Stand-in for the LeanCloud SDK's JSON coding: bodies go out as JSON; answers come back as plain
// Dictionary<string, object> / List<object> trees, as the SDK hands them to its callers.
using System.Collections.Generic;
using LeanCloud.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LeanCloud.Common
{
    public static class LCJson
    {
        public static string Encode(object value) => JsonConvert.SerializeObject(ToPlain(value));

        public static object Decode(string json) => string.IsNullOrEmpty(json) ? null : FromToken(JToken.Parse(json));

        public static Dictionary<string, object> DecodeObject(string json) => Decode(json) as Dictionary<string, object> ?? new Dictionary<string, object>();

        /// <summary>Objects and queries go out as the server reads them: an object as its fields, a query as its where.</summary>
        public static object ToPlain(object value)
        {
            switch (value)
            {
                case LCObject obj: return obj.ToJson();
                case LCQuery query: return query.BuildWhere();
                case System.DateTime date: return new Dictionary<string, object> { ["__type"] = "Date", ["iso"] = date.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ") };
                case System.Collections.IDictionary dict:
                    var d = new Dictionary<string, object>();
                    foreach (System.Collections.DictionaryEntry e in dict) d[e.Key.ToString()] = ToPlain(e.Value);
                    return d;
                case string s: return s;
                case System.Collections.IEnumerable list:
                    var l = new List<object>();
                    foreach (object o in list) l.Add(ToPlain(o));
                    return l;
                default: return value;
            }
        }

        public static object FromToken(JToken token)
        {
            switch (token)
            {
                case JObject o:
                    var d = new Dictionary<string, object>();
                    foreach (var p in o) d[p.Key] = FromToken(p.Value);
                    return d;
                case JArray a:
                    var l = new List<object>();
                    foreach (var t in a) l.Add(FromToken(t));
                    return l;
                case JValue v:
                    return v.Value;
                default:
                    return null;
            }
        }
    }
}

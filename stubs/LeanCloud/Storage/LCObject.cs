// Stand-in for the LeanCloud SDK's LCObject: a class name, an object id and fields, saved over REST.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using LeanCloud.Storage.Internal;

namespace LeanCloud.Storage
{
    public class LCObject
    {
        protected internal LCObjectData serverData = new LCObjectData();

        public LCObject()
        {
        }

        public LCObject(string className)
        {
            serverData.ClassName = className;
        }

        public string ClassName => serverData.ClassName;

        public string ObjectId => serverData.ObjectId;

        public object this[string key]
        {
            get => serverData.CustomPropertyDict.TryGetValue(key, out object value) ? value : null;
            set => serverData.CustomPropertyDict[key] = value;
        }

        /// <summary>A subclass with a static ENDPOINT setting (installations) saves there; others under classes/.</summary>
        protected virtual string SavePath()
        {
            PropertyInfo endpoint = GetType().GetProperty("ENDPOINT", BindingFlags.Public | BindingFlags.Static);
            string basePath = endpoint?.GetValue(null) as string ?? "classes/" + ClassName;
            return ObjectId == null ? basePath : basePath + "/" + ObjectId;
        }

        /// <summary>fetchWhenSave asks for the saved fields back; a query saves only where it matches (the REST "where").</summary>
        public async Task<LCObject> Save(bool fetchWhenSave = false, LCQuery<LCObject> query = null)
        {
            HttpMethod method = ObjectId == null ? HttpMethod.Post : HttpMethod.Put;
            var queryParams = new Dictionary<string, string>();
            if (fetchWhenSave) queryParams["fetchWhenSave"] = "true";
            if (query != null) queryParams["where"] = LeanCloud.Common.LCJson.Encode(query.BuildWhere());
            // Every field in CustomPropertyDict is sent on each save, not only the changed ones
            // that the SDK's LCObject sends as operations.
            Dictionary<string, object> answer = await LCCore.HttpClient.Request<Dictionary<string, object>>(method, SavePath(), queryParams, serverData.CustomPropertyDict).ConfigureAwait(false);
            serverData.Merge(answer);
            return this;
        }

        public Dictionary<string, object> ToJson()
        {
            var json = new Dictionary<string, object>(serverData.CustomPropertyDict);
            if (ClassName != null) json["className"] = ClassName;
            if (ObjectId != null) json["objectId"] = ObjectId;
            return json;
        }

        public static T FromData<T>(Dictionary<string, object> data) where T : LCObject, new()
        {
            var obj = new T();
            obj.serverData.Merge(data);
            return obj;
        }

        /// <summary>
        /// This always makes a plain LCObject; the SDK's Create gives an instance of a subclass
        /// registered for the class name.
        /// </summary>
        public static LCObject Create(string className) => new LCObject(className);
    }
}

// Stand-in for the LeanCloud SDK's query: a class name and equality conditions, sent as a where JSON.
using System.Collections.Generic;
using LeanCloud.Common;

namespace LeanCloud.Storage
{
    public class LCQuery
    {
        public string ClassName { get; }

        protected readonly Dictionary<string, object> conditions = new Dictionary<string, object>();

        public LCQuery(string className)
        {
            ClassName = className;
        }

        public Dictionary<string, object> BuildWhere() => new Dictionary<string, object>(conditions);

        /// <summary>The query as the live query service takes it.</summary>
        public string queryString => LCJson.Encode(new Dictionary<string, object> { ["className"] = ClassName, ["where"] = BuildWhere() });
    }

    public class LCQuery<T> : LCQuery where T : LCObject
    {
        public LCQuery(string className) : base(className)
        {
        }

        public LCQuery<T> WhereEqualTo(string key, object value)
        {
            conditions[key] = value;
            return this;
        }

        public LCQuery<T> WhereContainedIn(string key, System.Collections.IEnumerable values)
        {
            var list = new List<object>();
            foreach (object value in values) list.Add(value);
            conditions[key] = new Dictionary<string, object> { ["$in"] = list };
            return this;
        }
    }
}

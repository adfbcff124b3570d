// Stand-in for the LeanCloud SDK's object decoding: a server JSON object to an LCObject.
using System.Collections.Generic;
using LeanCloud.Storage;

namespace LeanCloud.Serialization
{
    public static class LCObjectUtil
    {
        public static LCObject Decode(Dictionary<string, object> data)
        {
            if (data == null) return null;
            string className = data.TryGetValue("className", out object c) ? c as string : null;
            LCObject obj = className == LCUser.CLASS_NAME ? new LCUser() : new LCObject(className);
            obj.serverData.Merge(data);
            return obj;
        }

        public static LCUser GetCurrentLoginUser() => LCUser.CurrentUser;
    }
}

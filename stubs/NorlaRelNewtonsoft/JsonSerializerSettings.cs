// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonSerializerSettings.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonSerializerSettings : Il2CppSystem.Object
    {
        public JsonSerializerSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonConverter.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonConverter : Il2CppSystem.Object
    {
        public JsonConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

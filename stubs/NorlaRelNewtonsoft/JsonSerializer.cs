// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonSerializer.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonSerializer : Il2CppSystem.Object
    {
        public JsonSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

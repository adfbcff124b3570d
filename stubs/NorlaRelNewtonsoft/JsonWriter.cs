// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonWriter.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonWriter : Il2CppSystem.Object
    {
        public JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonReader.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonReader : Il2CppSystem.Object
    {
        public JsonReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}

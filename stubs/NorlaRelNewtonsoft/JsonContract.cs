// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonContract.
using System;

namespace NorlaRel.Newtonsoft.Json.Serialization
{
    public class JsonContract : Il2CppSystem.Object
    {
        public JsonContract(IntPtr pointer) : base(pointer)
        {
        }
    }
}

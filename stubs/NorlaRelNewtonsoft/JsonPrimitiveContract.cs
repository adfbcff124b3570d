// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonPrimitiveContract.
using System;

namespace NorlaRel.Newtonsoft.Json.Serialization
{
    public class JsonPrimitiveContract : JsonContract
    {
        public JsonPrimitiveContract(IntPtr pointer) : base(pointer)
        {
        }
    }
}

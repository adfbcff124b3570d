// Stand-in for the generated wrapper of LC.Newtonsoft.Json's JsonConverter.
using System;

namespace NorlaRel.Newtonsoft.Json
{
    public class JsonConverter : Il2CppSystem.Object
    {
        public JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
        {
        }

        public virtual Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer) => null;

        public virtual bool CanRead => true;

        /// <summary>
        /// Fixed false here; Newtonsoft.Json leaves CanConvert abstract for each converter to
        /// decide.
        /// </summary>
        public virtual bool CanConvert(Il2CppSystem.Type objectType) => false;
    }
}

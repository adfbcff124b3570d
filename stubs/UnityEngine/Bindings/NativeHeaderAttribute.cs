// Stand-in for UnityEngine.Bindings.NativeHeaderAttribute (a binding marker; nothing reads it).
using System;

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class NativeHeaderAttribute : Attribute
    {
        public NativeHeaderAttribute() { }

        public NativeHeaderAttribute(string header)
        {
            Header = header;
        }

        public string Header { get; set; }
    }
}

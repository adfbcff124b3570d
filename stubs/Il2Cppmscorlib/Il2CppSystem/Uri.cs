// Stand-in for the generated Il2CppSystem.Uri wrapper, holding the managed address.
using System;

namespace Il2CppSystem
{
    public class Uri : Object
    {
        public Uri(IntPtr pointer) : base(pointer)
        {
        }

        public Uri(string uriString)
        {
            Managed = new System.Uri(uriString);
        }

        public System.Uri Managed;

        public override string ToString() => Managed?.ToString();
    }
}

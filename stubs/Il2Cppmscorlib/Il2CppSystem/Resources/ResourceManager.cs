// Stand-in for the generated Il2CppSystem.Resources.ResourceManager wrapper.
using System;

namespace Il2CppSystem.Resources
{
    public class ResourceManager : Object
    {
        public ResourceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppAK.Wwise;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wrapper for the native SmartSwitch (a Wwise switch value set on a game object); only the class
    /// lookup and the pointer constructor, as the animator-state wrapper holds it in an array.
    /// </summary>
    [Serializable]
    public class SmartSwitch : BaseGroupType
    {
        static SmartSwitch()
        {
            Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "SmartSwitch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartSwitch>.NativeClassPtr);
        }

        public SmartSwitch(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

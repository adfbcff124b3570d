// Stand-in for the interop wrappers of Wwise's object references (WwiseObjectReference, WwiseEventReference, WwiseObjectType) in Wwise.dll.
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public enum WwiseObjectType
    {
        None,
        AuxBus,
        Bus,
        Event,
        Soundbank,
        State,
        StateGroup,
        Switch,
        SwitchGroup,
        GameParameter,
        Trigger,
        AcousticTexture,
    }

    public class WwiseObjectReference : UnityEngine.ScriptableObject
    {
        static WwiseObjectReference()
        {
            Il2CppClassPointerStore<WwiseObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "WwiseObjectReference");
        }

        public WwiseObjectReference(IntPtr pointer) : base(pointer) { }
    }

    public class WwiseEventReference : WwiseObjectReference
    {
        static WwiseEventReference()
        {
            Il2CppClassPointerStore<WwiseEventReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "WwiseEventReference");
        }

        public WwiseEventReference(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// In this stub it derives straight from WwiseObjectReference, whereas the Wwise integration's
    /// WwiseSwitchReference derives from WwiseGroupValueObjectReference, so the group members that
    /// base adds are not reachable here.
    /// </summary>
    public class WwiseSwitchReference : WwiseObjectReference
    {
        static WwiseSwitchReference()
        {
            Il2CppClassPointerStore<WwiseSwitchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "WwiseSwitchReference");
        }

        public WwiseSwitchReference(IntPtr pointer) : base(pointer) { }
    }

    public class WwiseRtpcReference : WwiseObjectReference
    {
        static WwiseRtpcReference()
        {
            Il2CppClassPointerStore<WwiseRtpcReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "WwiseRtpcReference");
        }

        public WwiseRtpcReference(IntPtr pointer) : base(pointer) { }
    }
}

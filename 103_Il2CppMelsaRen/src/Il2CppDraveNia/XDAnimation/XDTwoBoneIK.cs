using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDAnimation;

/// <summary>
/// Proxy for the native two-bone IK component (XDExpansion.dll), as ControllerBase's wrapper holds
/// it. Only the class is looked up: no member of it is called through this proxy.
/// </summary>
public class XDTwoBoneIK : MonoBehaviour
{
    static XDTwoBoneIK()
    {
        Il2CppClassPointerStore<XDTwoBoneIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "XDTwoBoneIK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDTwoBoneIK>.NativeClassPtr);
    }

    public XDTwoBoneIK(IntPtr pointer) : base(pointer)
    {
    }
}

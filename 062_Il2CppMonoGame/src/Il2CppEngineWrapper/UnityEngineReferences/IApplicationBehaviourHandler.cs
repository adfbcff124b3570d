/*
 * Wraps a native object so managed code can call its quit handler. The static constructor finds
 * the native class in Mono.dll and stores its pointer in Il2CppClassPointerStore. It then resolves
 * three method-info pointers from metadata tokens. OnApplicationQuit uses one of them to invoke
 * the object's own override through the IL2CPP runtime, and it turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppEngineWrapper.UnityEngineReferences;

public class IApplicationBehaviourHandler : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0;

    static IApplicationBehaviourHandler()
    {
        // The class pointer must be stored first, because each token lookup below reads it.
        Il2CppClassPointerStore<IApplicationBehaviourHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "EngineWrapper.UnityEngineReferences", "IApplicationBehaviourHandler");
        NativeMethodInfoPtr_OnApplicationPause_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationBehaviourHandler>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_OnApplicationFocus_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationBehaviourHandler>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationBehaviourHandler>.NativeClassPtr, 100663342);
    }

    [CallerCount(0)]
    public virtual unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = System.IntPtr.Zero;
        // Resolving through il2cpp_object_get_virtual_method picks the implementation of the
        // object's runtime class instead of the abstract slot. The null argument array matches the
        // parameterless method.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApplicationQuit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public IApplicationBehaviourHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }
}

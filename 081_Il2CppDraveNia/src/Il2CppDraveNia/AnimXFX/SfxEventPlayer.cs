/*
 * Exposes a native IL2CPP class as a Unity MonoBehaviour wrapper so managed code can hold and
 * create its instances. The static constructor resolves the class and its parameterless
 * constructor once. The pointer constructor wraps an existing native object, while the
 * parameterless constructor allocates a new one and runs the native constructor through the cached
 * method handle.
 */
using System;
using Il2CppInterop.Runtime;
// using Il2CppInterop.Runtime.Il2CppDataTypes; (namespace found nowhere; nothing here uses it)
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppDraveNia.AnimXFX;

public class SfxEventPlayer : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SfxEventPlayer()
    {
        // The class pointer must be stored before anything else, because the method lookup below
        // and il2cpp_object_new in the public constructor both read it from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEventPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "SfxEventPlayer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEventPlayer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEventPlayer>.NativeClassPtr, 100664505);
    }
    
    public SfxEventPlayer(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxEventPlayer() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEventPlayer>.NativeClassPtr)) {
        System.IntPtr __exception;
        // Runs the native constructor on the newly allocated object with no arguments; any native
        // exception lands in __exception and is rethrown as a managed exception on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

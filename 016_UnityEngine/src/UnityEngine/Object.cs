/*
 * Maps a native IL2CPP class onto a managed type through Il2CppInterop. The static constructor
 * resolves the native class and its method handles once. The parameterless constructor allocates a
 * native instance and runs its native constructor through the runtime. The pointer constructor
 * adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The chained this(...) call has already allocated the native object, so its native
        // constructor runs on a live instance here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when the native call left one in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Object()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityHelper.dll", "UnityEngine", "Object");
        // The class is initialised natively before any method handle is looked up from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr);
        NativeMethodInfoPtr_FindObjectFromInstanceID_Internal_Static_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Object>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public Object(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_FindObjectFromInstanceID_Internal_Static_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

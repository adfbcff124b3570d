/*
 * Wraps a native class with a static GetAuthData that returns a string-keyed dictionary directly
 * rather than a task, plus a way to construct instances. It has no static fields. The static
 * constructor caches the class and both method pointers, and every member passes them to the
 * IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public unsafe class GuestAuth : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetAuthData_Internal_Static_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be set before the token lookups, and class_init runs the native
    /// static initializer before any call.
    /// </summary>
    static GuestAuth()
    {
        Il2CppClassPointerStore<GuestAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "GuestAuth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuestAuth>.NativeClassPtr);
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // RENRELOR.SDK.PC.dll exactly.
        NativeMethodInfoPtr_GetAuthData_Internal_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestAuth>.NativeClassPtr, 100665045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuestAuth>.NativeClassPtr, 100665046);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167048, RefRangeEnd = 1167049, XrefRangeStart = 1167001, XrefRangeEnd = 1167048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetAuthData()
    {
        IntPtr exception;
        // No instance and no argument array are passed, which fits a static method without
        // parameters. A zero result maps to null below.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthData_Internal_Static_Dictionary_2_String_Object_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GuestAuth() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuestAuth>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public GuestAuth(IntPtr pointer) : base(pointer)
    {
    }
}

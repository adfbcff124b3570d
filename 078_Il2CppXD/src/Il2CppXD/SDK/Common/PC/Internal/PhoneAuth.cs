/*
 * Wraps a native class that exposes only construction. The static constructor caches the class and
 * its constructor pointer, and the parameterless constructor uses them to allocate and build a
 * native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public unsafe class PhoneAuth : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PhoneAuth()
    {
        Il2CppClassPointerStore<PhoneAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PhoneAuth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneAuth>.NativeClassPtr);
        // The token must match the loaded RENRELOR.SDK.PC.dll, or the constructor lookup resolves
        // the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneAuth>.NativeClassPtr, 100665047);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PhoneAuth() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhoneAuth>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PhoneAuth(IntPtr pointer) : base(pointer)
    {
    }
}

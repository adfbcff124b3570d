/*
 * Wraps two native IL2CPP objects for managed code: a device profile with four string fields, and
 * an init result with one boolean field. Each static constructor resolves its native class, runs
 * that class's initializer, and caches the field handles and the parameterless constructor handle
 * that every later member depends on. A parameterless constructor allocates a native object, runs
 * the native constructor on it, and rethrows any native exception. Property accessors add a
 * field's runtime offset to the object's native address and read or write there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSelbeZa;

[Serializable]
public class SelbeZaDeviceProfile : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are cached once by the static constructor. The accessors ask the runtime for
    /// each field's byte offset through these handles on every get and set.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_name;
    static readonly nint NativeFieldInfoPtr_schemeProfile;
    static readonly nint NativeFieldInfoPtr_defaultLevel;
    static readonly nint NativeFieldInfoPtr_graphicSettings;
    /// <summary>
    /// The native parameterless constructor is looked up by metadata token rather than by name.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelbeZaDeviceProfile()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them takes it.
        Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaDeviceProfile");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr, "name");
        NativeFieldInfoPtr_schemeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr, "schemeProfile");
        NativeFieldInfoPtr_defaultLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr, "defaultLevel");
        NativeFieldInfoPtr_graphicSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr, "graphicSettings");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr, 100663424);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194742, XrefRangeEnd = 1194752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SelbeZaDeviceProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaDeviceProfile>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The native constructor reports a failure through exc, and this call turns a non-null exc
        // into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor above relies on this.
    /// </summary>
    public SelbeZaDeviceProfile(nint pointer) : base(pointer)
    {
    }
    
    public unsafe string name
    {
        get {
            // The field slot at base address plus offset holds a pointer to a native string, which
            // is converted into a managed string.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The managed value is converted to a native string and stored through the collector's
            // write barrier rather than by a raw pointer store, so the IL2CPP collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as name.
    /// </summary>
    public unsafe string schemeProfile
    {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeProfile));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeProfile));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as name.
    /// </summary>
    public unsafe string defaultLevel
    {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLevel));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLevel));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as name.
    /// </summary>
    public unsafe string graphicSettings
    {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicSettings));
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicSettings));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

[Serializable]
public class SelbeZaInitResult : Il2CppSystem.Object
{
    static readonly nint NativeFieldInfoPtr_success;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelbeZaInitResult()
    {
        // Performs the same class setup as the device profile, but caches only one field handle.
        Il2CppClassPointerStore<SelbeZaInitResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa", "SelbeZaInitResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaInitResult>.NativeClassPtr);
        NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaInitResult>.NativeClassPtr, "success");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaInitResult>.NativeClassPtr, 100663425);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SelbeZaInitResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaInitResult>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SelbeZaInitResult(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The field holds a value rather than a reference, so the getter reads the byte at the offset
    /// directly.
    /// </summary>
    public unsafe bool success
    {
        get {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
            return *(bool*)ptr;
        }
        // The setter needs no write barrier because it stores no object reference.
        set {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
            *(bool*)ptr = value;
        }
    }
}

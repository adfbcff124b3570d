/*
 * Exposes three static string fields of a native class as managed string properties, and lets
 * managed code create instances of that class. The static constructor finds the class, runs its
 * initializer and caches a handle for each field and for the constructor. A get converts the
 * native string to a managed one on every call, and a set converts the managed string to a native
 * string and stores its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class AuthConstants : Object
{
    /// <summary>
    /// The field handles are found by name, so they match only while the native field names stay
    /// the same.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CN_AUTH_HOST;
    private static readonly nint NativeFieldInfoPtr_GLOBAL_AUTH_HOST;
    private static readonly nint NativeFieldInfoPtr_CN_PERSONAL_INFO;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AuthConstants()
    {
        Il2CppClassPointerStore<AuthConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AuthConstants");
        // Must run before the field reads so that they see the values the native initializer sets.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr);
        NativeFieldInfoPtr_CN_AUTH_HOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr, "CN_AUTH_HOST");
        NativeFieldInfoPtr_GLOBAL_AUTH_HOST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr, "GLOBAL_AUTH_HOST");
        NativeFieldInfoPtr_CN_PERSONAL_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr, "CN_PERSONAL_INFO");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr, 100665037);
    }

    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AuthConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuthConstants>.NativeClassPtr))
    {
        IntPtr exc;
        unsafe
        {
            var __args = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public AuthConstants(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nothing is cached on the managed side, so each read sees the current native value, including
    /// one set by native code.
    /// </summary>
    public unsafe static System.String CN_AUTH_HOST 
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CN_AUTH_HOST,  &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The managed string is first turned into a native string, and then its pointer is stored
        // in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CN_AUTH_HOST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static System.String GLOBAL_AUTH_HOST 
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLOBAL_AUTH_HOST,  &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLOBAL_AUTH_HOST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe static System.String CN_PERSONAL_INFO 
    {
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CN_PERSONAL_INFO,  &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CN_PERSONAL_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

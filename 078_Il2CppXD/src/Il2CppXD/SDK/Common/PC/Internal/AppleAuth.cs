/*
 * Wraps a native IL2CPP class so managed code can call its static auth-data method and its
 * constructor, and read or replace its static list of HTTP listeners. The static constructor finds
 * the native class, runs its class initializer and caches one field handle and two method handles,
 * and each member then goes through those handles. After every native invoke, a reported native
 * exception is raised as a managed one, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class AppleAuth : WebAuth
{
    /// <summary>
    /// Handle to the native static field behind servers, found by field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_servers;
    /// <summary>
    /// Handle to the native GetAuthData, found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppleAuth()
    {
        // The constructor below reads this stored class pointer to allocate new native objects.
        Il2CppClassPointerStore<AppleAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AppleAuth");
        // Runs the native static initializer first, so servers reads initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleAuth>.NativeClassPtr);
        NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleAuth>.NativeClassPtr, "servers");
        NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleAuth>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleAuth>.NativeClassPtr, 100665035);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1166908, RefRangeEnd = 1166909, XrefRangeStart = 1166863, XrefRangeEnd = 1166908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>> GetAuthData() 
    {
        IntPtr exc;
        IntPtr result;
        unsafe
        {
            var __args = (void**)null;
            // The method is static, so there is no instance (IntPtr.Zero) and no argument array.
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)__args, out exc);
        }
        // Throws before the result is touched if the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool supplies a wrapper for the native
        // task.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object>>>(result);
    }

    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AppleAuth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleAuth>.NativeClassPtr))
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
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AppleAuth(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener> servers 
    {
        get
        {
            IntPtr ret;
            // Copies the pointer stored in the static field into ret, and a zero pointer gives
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_servers,  &ret);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener>>(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_servers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

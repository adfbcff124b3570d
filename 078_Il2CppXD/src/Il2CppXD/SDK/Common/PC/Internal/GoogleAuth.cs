/*
 * Does the same job as FacebookAuth for the native GoogleAuth class: a static servers list of HTTP
 * listeners, a static GetAuthData that returns a task of a string-keyed dictionary, and two ways
 * to build an instance. All members rely on the pointers the static constructor caches. A returned
 * zero pointer becomes null, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public unsafe class GoogleAuth : WebAuth
{
    private static readonly IntPtr NativeFieldInfoPtr_servers;
    private static readonly IntPtr NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored before the field and token lookups because each of them takes
    /// it. Initializing the class first means the static field holds its native value before any
    /// read.
    /// </summary>
    static GoogleAuth()
    {
        Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "GoogleAuth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr);
        NativeFieldInfoPtr_servers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr, "servers");
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // RENRELOR.SDK.PC.dll exactly; a mismatch resolves the wrong method or none.
        NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr, 100665043);
    }

    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener> servers
    {
        get
        {
            nint returnValue;
            // The static field is read into a local pointer, and zero is mapped to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_servers, &returnValue);
            return returnValue == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Net.HttpListener>>(returnValue);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_servers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1167000, RefRangeEnd = 1167001, XrefRangeStart = 1166955, XrefRangeEnd = 1167000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> GetAuthData()
    {
        IntPtr exception;
        // The call is static and takes no arguments, so it passes no instance and no argument
        // array. The result is a pointer to the native task object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthData_Internal_Static_Task_1_Dictionary_2_String_Object_0, IntPtr.Zero, null, out exception);
        // If the native side reported an exception, this throws before the pointer is wrapped, so
        // a failed call never returns a value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return returnValue == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(410)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GoogleAuth() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleAuth>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps a native object that already exists and does not run its native constructor. The
    /// parameterless constructor also chains through it.
    /// </summary>
    public GoogleAuth(IntPtr pointer) : base(pointer)
    {
    }
}

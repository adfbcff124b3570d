/*
 * Managed wrapper for a native delegate taking a ulong, an int, a uint and a bool with no return
 * value. Before any member is used, the static constructor looks up the native class by assembly,
 * namespace and name, then resolves its constructor, Invoke, BeginInvoke and EndInvoke handles
 * from that class. EndInvoke marshals its one argument into a stack buffer and calls the native
 * method through the cached handle, turning a reported native exception into a managed throw. An
 * Action<ulong, int, uint, bool> converts implicitly into this type, and the + and - operators
 * route to the native combine and remove functions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_uint_bool : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Filled exactly once in the static constructor. The names record each native signature, for
    /// example Invoke with UInt64, Int32, UInt32 and Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt32_Boolean_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper still carries a native pointer and throws otherwise. The value
        // is not kept, because the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = default;
        nint* args = stackalloc nint[1];
        // The async result goes in as a raw object pointer. Passing null sends a zero pointer
        // rather than failing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // The native method runs against this delegate's own object. Any native exception is
        // reported through exc, not thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_uint_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        // Converts a reported native exception into a managed one. With a zero exc the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static del_ret_void_param_ulong_int_uint_bool()
    {
        // Every handle lookup below reads this class pointer, so this assignment has to come
        // first.
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_uint_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_uint_bool");
        del_ret_void_param_ulong_int_uint_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_uint_bool>.NativeClassPtr, 100674243);
        del_ret_void_param_ulong_int_uint_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_uint_bool>.NativeClassPtr, 100674244);
        del_ret_void_param_ulong_int_uint_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_uint_bool>.NativeClassPtr, 100674245);
        del_ret_void_param_ulong_int_uint_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_uint_bool>.NativeClassPtr, 100674246);
    }

    /// <summary>
    /// Wraps a native delegate that already exists at this pointer. Nothing is allocated on the
    /// native side.
    /// </summary>
    public del_ret_void_param_ulong_int_uint_bool(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_void_param_ulong_int_uint_bool(Action<ulong, int, uint, bool> a)
    {
        // Wraps a managed Action<ulong, int, uint, bool> in a new native delegate that forwards
        // calls to it. The bool parameter comes through as a managed bool in the callback.
        return (del_ret_void_param_ulong_int_uint_bool)(object)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_uint_bool>((Delegate)a);
    }

    public static del_ret_void_param_ulong_int_uint_bool operator +(del_ret_void_param_ulong_int_uint_bool a, del_ret_void_param_ulong_int_uint_bool b)
    {
        // The result is a new native delegate whose invocation list is a's list followed by b's.
        // The Cast wraps it back into this exact type.
        return (del_ret_void_param_ulong_int_uint_bool)(object)((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_uint_bool>();
    }

    public static del_ret_void_param_ulong_int_uint_bool operator -(del_ret_void_param_ulong_int_uint_bool a, del_ret_void_param_ulong_int_uint_bool b)
    {
        // If removing b leaves an empty list, Remove returns null, and the ?. keeps this operator
        // from failing in that case.
        return (del_ret_void_param_ulong_int_uint_bool)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<del_ret_void_param_ulong_int_uint_bool>();
    }
}

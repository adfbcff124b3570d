/*
 * Wraps a native IL2CPP delegate type that takes a ulong, two floats and a uint. It lets managed
 * code convert an Action into this type, join or split invocation lists, and finish an
 * asynchronous call. Class and method handles are resolved once in the static constructor and
 * shared by every instance. EndInvoke marshals its one argument into a stack buffer, calls
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_float_uint : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_UInt32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The runtime runs this before the first access to the type. The class pointer is assigned
    /// first because each following token lookup reads it from the pointer store.
    /// </summary>
    static del_ret_void_param_ulong_float_float_uint()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_float_uint");
        del_ret_void_param_ulong_float_float_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_uint>.NativeClassPtr, 100673583);
        del_ret_void_param_ulong_float_float_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_uint>.NativeClassPtr, 100673584);
        del_ret_void_param_ulong_float_float_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_uint>.NativeClassPtr, 100673585);
        del_ret_void_param_ulong_float_float_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_uint>.NativeClassPtr, 100673586);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Gets this wrapper's native pointer before anything else, so a wrapper without a live
        // native object throws before the call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Out slot for a native exception pointer; zero means the call finished without one.
        global::System.IntPtr value2 = default(global::System.IntPtr);
        // Holds the single native argument. A null result becomes a zero pointer rather than an
        // error.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // Invokes the native EndInvoke with this delegate as the instance and the buffer as its
        // argument list. Errors come back through value2, not as a throw.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_float_float_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out value2);
        // Raises a managed exception when value2 is nonzero, so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    /// <summary>
    /// Wraps a native delegate pointer that already exists.
    /// </summary>
    public del_ret_void_param_ulong_float_float_uint(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Converts an Action&lt;ulong, float, float, uint&gt; into a native delegate through
    /// DelegateSupport when this type is expected.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_float_float_uint(global::System.Action<ulong, float, float, uint> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_float_float_uint>((global::System.Delegate)a);
    }
    /// <summary>
    /// Uses the runtime's Delegate.Combine and casts the joined delegate back to this type. b's
    /// targets run after a's.
    /// </summary>
    public static del_ret_void_param_ulong_float_float_uint operator +(del_ret_void_param_ulong_float_float_uint a, del_ret_void_param_ulong_float_float_uint b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_float_float_uint>();
    }
    /// <summary>
    /// Removes b's targets from a using the runtime's Delegate.Remove. If the list becomes empty,
    /// the result is null and is returned without a cast.
    /// </summary>
    public static del_ret_void_param_ulong_float_float_uint operator -(del_ret_void_param_ulong_float_float_uint a, del_ret_void_param_ulong_float_float_uint b)
    {
        Il2CppSystem.Delegate c = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Skips the cast on null, because Cast is an instance call.
        if ((object)c != null)
        {
            c = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c).Cast<del_ret_void_param_ulong_float_float_uint>();
        }
        return (del_ret_void_param_ulong_float_float_uint)c;
    }
}

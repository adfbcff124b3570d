/*
 * Wraps a native IL2CPP delegate type that takes a ulong, a float and an int. The static
 * constructor looks up the native class and resolves four method handles by metadata token, and
 * these handles are shared by all instances. EndInvoke forwards its argument to the native method
 * via il2cpp_runtime_invoke and rethrows native exceptions. The conversion from Action and the +
 * and - operators rely on DelegateSupport and the runtime's Delegate.Combine and Delegate.Remove.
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

public sealed class del_ret_void_param_ulong_float_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Fills the handles before any member of the type is used. The class pointer must be stored
    /// before the token lookups, because they read it from the pointer store.
    /// </summary>
    static del_ret_void_param_ulong_float_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_int");
        del_ret_void_param_ulong_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_int>.NativeClassPtr, 100673587);
        del_ret_void_param_ulong_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_int>.NativeClassPtr, 100673588);
        del_ret_void_param_ulong_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_int>.NativeClassPtr, 100673589);
        del_ret_void_param_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_int>.NativeClassPtr, 100673590);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Resolves this wrapper's native pointer first, so a wrapper without a live native object
        // fails before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives any native exception pointer and stays zero on success.
        global::System.IntPtr value2 = default(global::System.IntPtr);
        // A one-element argument buffer on the stack for EndInvoke's single parameter; a null
        // result is stored as zero.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // Calls the native method on this delegate with the buffer. A native exception is written
        // to value2 instead of being thrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out value2);
        // Throws a managed exception when value2 is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    /// <summary>
    /// Wraps an existing native delegate by pointer.
    /// </summary>
    public del_ret_void_param_ulong_float_int(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Lets an Action&lt;ulong, float, int&gt; be passed where this type is needed, converted into
    /// a native delegate by DelegateSupport.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_float_int(global::System.Action<ulong, float, int> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_float_int>((global::System.Delegate)a);
    }
    /// <summary>
    /// Joins both invocation lists in the runtime and casts back to this type, so a + b runs a's
    /// targets and then b's.
    /// </summary>
    public static del_ret_void_param_ulong_float_int operator +(del_ret_void_param_ulong_float_int a, del_ret_void_param_ulong_float_int b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_float_int>();
    }
    /// <summary>
    /// Removes b's targets from a. A fully emptied list comes back as null and is returned as null.
    /// </summary>
    public static del_ret_void_param_ulong_float_int operator -(del_ret_void_param_ulong_float_int a, del_ret_void_param_ulong_float_int b)
    {
        Il2CppSystem.Delegate c = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Prevents calling Cast on a null delegate.
        if ((object)c != null)
        {
            c = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c).Cast<del_ret_void_param_ulong_float_int>();
        }
        return (del_ret_void_param_ulong_float_int)c;
    }
}

/*
 * Wraps a native IL2CPP delegate type that takes a ulong and three floats, so managed code can
 * build, combine, remove and finish calls of such delegates. The static constructor finds the
 * native class and then resolves method handles by metadata token into static fields. EndInvoke
 * calls the native method through il2cpp_runtime_invoke, and the operators go through the
 * runtime's Delegate.Combine and Delegate.Remove.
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

public sealed class del_ret_void_param_ulong_float_float_float : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_Single_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs before the type is first used, so the handles are set before EndInvoke reads them. The
    /// class pointer is stored first because each token lookup reads it back from the store.
    /// </summary>
    static del_ret_void_param_ulong_float_float_float()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_float_float");
        del_ret_void_param_ulong_float_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_float>.NativeClassPtr, 100673575);
        del_ret_void_param_ulong_float_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_float>.NativeClassPtr, 100673576);
        del_ret_void_param_ulong_float_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_float>.NativeClassPtr, 100673577);
        del_ret_void_param_ulong_float_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_float>.NativeClassPtr, 100673578);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Resolves this wrapper's native pointer before the argument is marshalled, so a wrapper
        // with no live native object fails early.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception pointer, which stays zero when the call completes
        // normally.
        global::System.IntPtr value2 = default(global::System.IntPtr);
        // One-slot argument buffer on the stack, matching EndInvoke's single parameter; a null
        // result is passed as a zero pointer.
        nint* value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_float_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out value2);
        // Turns a nonzero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value2);
    }
    /// <summary>
    /// Wraps an existing native delegate by its pointer; no native constructor runs here.
    /// </summary>
    public del_ret_void_param_ulong_float_float_float(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Lets an Action&lt;ulong, float, float, float&gt; stand where this type is expected,
    /// converted into a native delegate by DelegateSupport.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_float_float_float(global::System.Action<ulong, float, float, float> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_float_float_float>((global::System.Delegate)a);
    }
    /// <summary>
    /// Joins the two invocation lists in the runtime and casts the result back to this wrapper
    /// type. For example, a + b calls a's targets and then b's.
    /// </summary>
    public static del_ret_void_param_ulong_float_float_float operator +(del_ret_void_param_ulong_float_float_float a, del_ret_void_param_ulong_float_float_float b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_float_float_float>();
    }
    /// <summary>
    /// Takes b's invocation list out of a. When nothing remains, the runtime gives null, which is
    /// returned as is.
    /// </summary>
    public static del_ret_void_param_ulong_float_float_float operator -(del_ret_void_param_ulong_float_float_float a, del_ret_void_param_ulong_float_float_float b)
    {
        Il2CppSystem.Delegate c = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Cast cannot be called on a null result, so the cast happens only when something remains.
        if ((object)c != null)
        {
            c = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)c).Cast<del_ret_void_param_ulong_float_float_float>();
        }
        return (del_ret_void_param_ulong_float_float_float)c;
    }
}

/*
 * Wraps a native delegate type from Unity2Mono.dll whose callbacks take one ulong and return
 * UnityEngine.Bounds. Its static constructor registers the native class and caches method handles
 * by token. The other members rely on that registration: EndInvoke calls the native method through
 * the runtime, the implicit operator converts a managed Func, and + and - combine and remove
 * invocation-list entries natively before re-wrapping the result as this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
#nullable enable

public sealed class del_ret_UnityEngine_Bounds_param_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Bounds_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Bounds_IAsyncResult_0;

    static del_ret_UnityEngine_Bounds_param_ulong()
    {
        // The native class is found by name at type initialisation, and the token lookups on the
        // next lines use the pointer stored here, so this assignment must stay first.
        Il2CppClassPointerStore<del_ret_UnityEngine_Bounds_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Bounds_param_ulong");
        del_ret_UnityEngine_Bounds_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Bounds_param_ulong>.NativeClassPtr, 100671327);
        del_ret_UnityEngine_Bounds_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Bounds_param_ulong>.NativeClassPtr, 100671328);
        del_ret_UnityEngine_Bounds_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Bounds_param_ulong>.NativeClassPtr, 100671329);
        del_ret_UnityEngine_Bounds_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Bounds_param_ulong>.NativeClassPtr, 100671330);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Bounds EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This check makes a wrapper with no native object fail early, before the stack argument
        // buffer is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holds the result argument. il2cpp_runtime_invoke reads its parameters from this
        // array of pointers.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The call goes through the EndInvoke handle cached at type initialisation. A native
        // exception is reported through exc rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Bounds_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Bounds comes back boxed. Unboxing gives the address of the struct data, and
        // dereferencing copies the full Bounds into the managed return value.
        return *(UnityEngine.Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_UnityEngine_Bounds_param_ulong(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The conversion turns a managed Func&lt;ulong, Bounds&gt; into a native delegate of this type
    /// that forwards each call to the Func.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Bounds_param_ulong(Func<ulong, UnityEngine.Bounds> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Bounds_param_ulong>(a);
    }

    public static del_ret_UnityEngine_Bounds_param_ulong operator +(del_ret_UnityEngine_Bounds_param_ulong a, del_ret_UnityEngine_Bounds_param_ulong b)
    {
        // Combine joins both invocation lists natively. For example, [f] plus [g] invokes f then
        // g, and Cast restores this wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Bounds_param_ulong>();
    }

    public static del_ret_UnityEngine_Bounds_param_ulong operator -(del_ret_UnityEngine_Bounds_param_ulong a, del_ret_UnityEngine_Bounds_param_ulong b)
    {
        // Following System.Delegate, removing every target leaves null. For example, a minus a
        // returns null.
        Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove(a, b);
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<del_ret_UnityEngine_Bounds_param_ulong>();
        }
        // A null remainder skips the Cast above and is returned as a typed null.
        return (del_ret_UnityEngine_Bounds_param_ulong)obj;
    }
}

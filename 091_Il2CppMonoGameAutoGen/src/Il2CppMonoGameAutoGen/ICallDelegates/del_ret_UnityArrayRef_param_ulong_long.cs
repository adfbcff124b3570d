/*
 * Wraps a native IL2CPP delegate type from the Unity2Mono.dll image so managed code can hold,
 * create and combine instances of it. The static constructor resolves the native class once and
 * caches method handles by token. EndInvoke uses its cached handle to call into the runtime and
 * copies the returned UnityArrayRef out of the box it comes in. A managed Func<ulong, long,
 * UnityArrayRef> converts implicitly, and the + and - operators go through the native
 * Delegate.Combine and Delegate.Remove, so the invocation list lives on the native side.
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

public sealed class del_ret_UnityArrayRef_param_ulong_long : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_ulong_long()
    {
        // The class pointer has to be stored first, because every token lookup below reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_long");
        del_ret_UnityArrayRef_param_ulong_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long>.NativeClassPtr, 100671311);
        del_ret_UnityArrayRef_param_ulong_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long>.NativeClassPtr, 100671312);
        del_ret_UnityArrayRef_param_ulong_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long>.NativeClassPtr, 100671313);
        del_ret_UnityArrayRef_param_ulong_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long>.NativeClassPtr, 100671314);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This call is made for its check alone, so a wrapper with no native object fails before
        // the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Runs the cached EndInvoke handle against this delegate's native object. A native
        // exception comes back in exc instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a boxed struct. Unboxing yields the address of its data, and
        // the dereference copies the whole UnityArrayRef into a managed value.
        return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_UnityArrayRef_param_ulong_long(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_UnityArrayRef_param_ulong_long(Func<ulong, long, Il2CppMonoGame.Core.UnityArrayRef> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_ulong_long>(a);
    }

    public static del_ret_UnityArrayRef_param_ulong_long operator +(del_ret_UnityArrayRef_param_ulong_long a, del_ret_UnityArrayRef_param_ulong_long b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_ulong_long>();
    }

    public static del_ret_UnityArrayRef_param_ulong_long operator -(del_ret_UnityArrayRef_param_ulong_long a, del_ret_UnityArrayRef_param_ulong_long b)
    {
        // As with System.Delegate, removing the last remaining target yields null. For example, a
        // minus a returns null, while [f, g] minus [g] leaves [f].
        Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove(a, b);
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<del_ret_UnityArrayRef_param_ulong_long>();
        }
        return (del_ret_UnityArrayRef_param_ulong_long)obj;
    }
}

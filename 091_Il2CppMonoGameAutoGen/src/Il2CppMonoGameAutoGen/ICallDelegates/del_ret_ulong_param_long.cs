/*
 * Wraps a native IL2CPP delegate that takes a long and returns a ulong. The static constructor
 * resolves the native class and four method handles before first use. EndInvoke invokes one of
 * these handles to fetch a completed asynchronous result. The implicit conversion and the combine
 * and remove operators pass through native delegate code and recast to this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_long : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle for the native Invoke, looked up by token 100672860 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument pointers go in a stack array whose single entry is the async result.
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // Returns a boxed ulong and reports a native exception through the out pointer rather than
        // throwing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Checked before reading the box, so a failed native call raises a managed exception
        // instead of returning a value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the eight bytes inside the box; a box containing 1000 yields 1000UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_ulong_param_long(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A Func&lt;long, ulong&gt; converts implicitly; DelegateSupport.ConvertDelegate produces the
    /// native delegate that calls it.
    /// </summary>
    public static implicit operator del_ret_ulong_param_long(Func<long, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_ulong_param_long>((Delegate)(object)a);

    public static del_ret_ulong_param_long operator +(del_ret_ulong_param_long a, del_ret_ulong_param_long b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_ulong_param_long>();
    }

    public static del_ret_ulong_param_long operator -(del_ret_ulong_param_long a, del_ret_ulong_param_long b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
        // Remove gives null when a has no targets left after b is taken out, and that null is
        // returned unchanged.
        if ((object)val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<del_ret_ulong_param_long>();
        }
        return (del_ret_ulong_param_long)(object)val;
    }
    static del_ret_ulong_param_long()
    {
        // Set first, since every later GetIl2CppMethodByToken call reads the class pointer from
        // this store.
        Il2CppClassPointerStore<del_ret_ulong_param_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_long");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long>.NativeClassPtr, 100672860);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long>.NativeClassPtr, 100672861);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long>.NativeClassPtr, 100672862);
    }
}

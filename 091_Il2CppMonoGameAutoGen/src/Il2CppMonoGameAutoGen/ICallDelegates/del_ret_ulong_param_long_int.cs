/*
 * Exposes a native IL2CPP delegate that takes a long and an int and returns a ulong as a managed
 * wrapper type. The static constructor first binds the class and method handles. EndInvoke then
 * calls the native EndInvoke through the runtime and unboxes its ulong. The Func conversion and
 * the + and - operators build or chain native delegates and cast the results back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_long_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles resolved by token in the static constructor, which takes tokens 100672863 to
    /// 100672866 in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if the receiver has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = stackalloc void*[1];
        // A null result is sent as a zero pointer.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Converts a non-zero native exception into a managed throw before the unbox reads the
        // box.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferences the unboxed pointer as a ulong; a boxed 5 returns 5UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_ulong_param_long_int(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a Func&lt;long, int, ulong&gt; to a native delegate through
    /// DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator del_ret_ulong_param_long_int(Func<long, int, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_ulong_param_long_int>((Delegate)(object)a);

    public static del_ret_ulong_param_long_int operator +(del_ret_ulong_param_long_int a, del_ret_ulong_param_long_int b)
    {
        // Cast is required because Combine returns the base Il2CppSystem.Delegate.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_ulong_param_long_int>();
    }

    public static del_ret_ulong_param_long_int operator -(del_ret_ulong_param_long_int a, del_ret_ulong_param_long_int b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
        // A null from Remove, returned when no targets remain, skips the Cast and is returned as
        // is.
        if ((object)val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<del_ret_ulong_param_long_int>();
        }
        return (del_ret_ulong_param_long_int)(object)val;
    }
    static del_ret_ulong_param_long_int()
    {
        // Must come before the method lookups, which read the class pointer back from this store.
        Il2CppClassPointerStore<del_ret_ulong_param_long_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_long_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long_int>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long_int>.NativeClassPtr, 100672864);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long_int>.NativeClassPtr, 100672865);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_long_int>.NativeClassPtr, 100672866);
    }
}

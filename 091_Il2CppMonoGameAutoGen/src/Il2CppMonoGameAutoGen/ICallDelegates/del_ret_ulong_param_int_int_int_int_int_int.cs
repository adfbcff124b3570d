/*
 * Lets managed code hold, combine and finish calls on a native IL2CPP delegate whose Invoke takes
 * six int values and returns a ulong. The static constructor resolves the native class and method
 * handles first. EndInvoke then hands its handle to the runtime. The implicit conversion and the +
 * and - operators route managed Func values and delegate chains through native code and cast the
 * results back to this wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by all instances of
    /// this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The runtime call takes an array of pointers to arguments; EndInvoke has one, so a single
        // stack slot is enough and nothing needs freeing.
        void** array = stackalloc void*[1];
        // A null result is passed on as a zero pointer instead of throwing here.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Runs before the unbox so that a native exception surfaces as a managed one before the
        // boxed result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the eight-byte payload of the returned box; a box holding 42 gives 42UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_ulong_param_int_int_int_int_int_int(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_ulong_param_int_int_int_int_int_int(Func<int, int, int, int, int, int, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int_int_int_int_int>((Delegate)(object)a);

    public static del_ret_ulong_param_int_int_int_int_int_int operator +(del_ret_ulong_param_int_int_int_int_int_int a, del_ret_ulong_param_int_int_int_int_int_int b)
    {
        // Combine returns the base Il2CppSystem.Delegate type, so Cast rewraps it as this delegate
        // type.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_ulong_param_int_int_int_int_int_int>();
    }

    public static del_ret_ulong_param_int_int_int_int_int_int operator -(del_ret_ulong_param_int_int_int_int_int_int a, del_ret_ulong_param_int_int_int_int_int_int b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
        // Remove yields null when taking b out leaves no targets; the null check then skips Cast
        // and null is returned.
        if ((object)val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<del_ret_ulong_param_int_int_int_int_int_int>();
        }
        return (del_ret_ulong_param_int_int_int_int_int_int)(object)val;
    }
    static del_ret_ulong_param_int_int_int_int_int_int()
    {
        // The class pointer is stored first because every method lookup below reads it back from
        // the same per-type store.
        Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int>.NativeClassPtr, 100672847);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int>.NativeClassPtr, 100672849);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int>.NativeClassPtr, 100672850);
    }
}

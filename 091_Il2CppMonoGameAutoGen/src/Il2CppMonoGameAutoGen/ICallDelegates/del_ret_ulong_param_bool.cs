/*
 * Wraps a native IL2CPP delegate that takes a bool and returns a ulong, and lets managed code
 * build, combine and finish calls on it. A managed Func<bool, ulong> converts implicitly into the
 * native delegate. The + and - operators go through the IL2CPP Delegate Combine and Remove and
 * cast the result back to this type. EndInvoke calls the native EndInvoke through the descriptor
 * resolved in the static constructor, which the runtime runs before that static field is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_bool : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    static del_ret_ulong_param_bool()
    {
        Il2CppClassPointerStore<del_ret_ulong_param_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_bool");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_bool>.NativeClassPtr, 100672735);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_bool>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_bool>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_bool>.NativeClassPtr, 100672738);
    }

    public del_ret_ulong_param_bool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Hands the managed function to DelegateSupport, which produces a native delegate of this
    /// type.
    /// </summary>
    public static unsafe implicit operator del_ret_ulong_param_bool(Func<bool, ulong> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_ulong_param_bool>(a);
    }

    public static del_ret_ulong_param_bool operator +(del_ret_ulong_param_bool a, del_ret_ulong_param_bool b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_bool>();
    }

    public static del_ret_ulong_param_bool operator -(del_ret_ulong_param_bool a, del_ret_ulong_param_bool b)
    {
        // Remove can leave no targets at all, so only a non-null result is cast and a null one
        // passes through.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        if (val != null)
        {
            val = val.Cast<del_ret_ulong_param_bool>();
        }

        return (del_ret_ulong_param_bool)val;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer of result, the only
        // argument.
        void** ptr2 = stackalloc void*[1];
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The exception out pointer starts at zero; the next line turns any native exception
        // reported through it into a managed one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The ulong return arrives boxed. Unboxing yields the address of its data, and the eight
        // bytes at offset zero are read, so a native 7 comes back as 7.
        return *(ulong*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + (nint)0);
    }
}

/*
 * Managed wrapper for a native delegate taking a ulong and a uint and returning UnityArrayRef,
 * found in Unity2Mono.dll at type initialisation. Cached method handles let EndInvoke call the
 * native method through il2cpp_runtime_invoke and copy the struct result out. Instances come from
 * an existing native pointer or from an implicit conversion of a matching Func. The + and -
 * operators combine and split invocation lists natively and re-wrap the result as this type.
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

public sealed class del_ret_UnityArrayRef_param_ulong_uint : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// These handles are static readonly, so only the static constructor assigns them, and every
    /// instance shares the same resolved values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_ulong_uint()
    {
        Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_uint");
        del_ret_UnityArrayRef_param_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_uint>.NativeClassPtr, 100671319);
        del_ret_UnityArrayRef_param_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_uint>.NativeClassPtr, 100671320);
        del_ret_UnityArrayRef_param_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_uint>.NativeClassPtr, 100671321);
        del_ret_UnityArrayRef_param_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_uint>.NativeClassPtr, 100671322);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppMonoGame.Core.UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The buffer has one pointer slot, matching the single parameter of the native EndInvoke.
        // A reference-type argument is passed as the object pointer itself, not as a pointer to
        // it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // This must come before the unbox. When the native call throws, exc is non-zero and the
        // returned pointer is not a usable box.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a copy, so later changes to the boxed native object do not reach the
        // returned value.
        return *(Il2CppMonoGame.Core.UnityArrayRef*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_UnityArrayRef_param_ulong_uint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a native delegate of this type whose invocation calls the managed Func with the same
    /// ulong and uint arguments.
    /// </summary>
    public static implicit operator del_ret_UnityArrayRef_param_ulong_uint(Func<ulong, uint, Il2CppMonoGame.Core.UnityArrayRef> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_ulong_uint>(a);
    }

    public static del_ret_UnityArrayRef_param_ulong_uint operator +(del_ret_UnityArrayRef_param_ulong_uint a, del_ret_UnityArrayRef_param_ulong_uint b)
    {
        // Combine appends b's targets after a's: [f] plus [g] gives a native list [f, g]. Cast
        // then re-wraps the returned base delegate as this sealed type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_ulong_uint>();
    }

    public static del_ret_UnityArrayRef_param_ulong_uint operator -(del_ret_UnityArrayRef_param_ulong_uint a, del_ret_UnityArrayRef_param_ulong_uint b)
    {
        Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove(a, b);
        // Cast is applied only to a non-null result, so an emptied invocation list comes back as
        // null instead of failing the cast.
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<del_ret_UnityArrayRef_param_ulong_uint>();
        }
        // The explicit conversion lets the null case pass through unchanged as a typed null.
        return (del_ret_UnityArrayRef_param_ulong_uint)obj;
    }
}

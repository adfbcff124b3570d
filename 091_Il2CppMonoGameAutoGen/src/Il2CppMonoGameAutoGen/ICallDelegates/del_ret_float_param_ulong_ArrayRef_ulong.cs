/*
 * Wraps a native IL2CPP delegate type so managed code can hold it as an
 * Il2CppSystem.MulticastDelegate. The static constructor runs once, before the type is first used.
 * It looks up the native class by assembly, namespace and type name, then resolves four native
 * method handles from that class. Instances only wrap a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_ArrayRef_ulong()
    {
        // The class pointer must be stored first, because each lookup below reads it back from
        // Il2CppClassPointerStore. Moving this line later would resolve the method tokens against
        // an unset class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_ArrayRef_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100672159);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100672160);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100672161);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100672162);
    }

    /// <summary>
    /// Adopts an existing native delegate object. Nothing is allocated or invoked here.
    /// </summary>
    public del_ret_float_param_ulong_ArrayRef_ulong(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These native method handles are written only by the static constructor, and readonly keeps
    /// them fixed after it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_ArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0;
}

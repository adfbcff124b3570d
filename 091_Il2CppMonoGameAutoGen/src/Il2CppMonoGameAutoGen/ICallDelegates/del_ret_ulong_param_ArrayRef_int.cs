/*
 * Wraps a native IL2CPP multicast delegate type so managed code can hold and pass it. The static
 * constructor runs once, before the type is first used. It finds the native class by assembly,
 * namespace and name, then resolves four method descriptors from that class. Instances come only
 * from the pointer constructor, which adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Raw native method descriptor, set once in the static constructor and readonly after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_ArrayRef_int()
    {
        // Stores the class pointer in the shared per-type store. The token lookups below read it
        // back, so this line must come first.
        Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int>.NativeClassPtr, 100672715);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int>.NativeClassPtr, 100672716);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int>.NativeClassPtr, 100672717);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int>.NativeClassPtr, 100672718);
    }

    /// <summary>
    /// Wraps the given native delegate pointer through the base constructor; no native delegate is
    /// created here.
    /// </summary>
    public del_ret_ulong_param_ArrayRef_int(IntPtr pointer)
        : base(pointer)
    {
    }
}

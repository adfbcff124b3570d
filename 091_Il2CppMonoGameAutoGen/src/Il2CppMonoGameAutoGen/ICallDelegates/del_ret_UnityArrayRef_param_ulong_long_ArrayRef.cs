/*
 * Wraps another native delegate type from Unity2Mono.dll, exposing only type registration and
 * wrapping by pointer. The static constructor looks up the native class by image, namespace and
 * type name, stores it for the interop layer, and then resolves four method handles by token
 * against that class.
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

public sealed class del_ret_UnityArrayRef_param_ulong_long_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_byref_ArrayRef_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_ulong_long_ArrayRef()
    {
        // The lookup is keyed on these exact image, namespace and type-name strings, so renaming
        // the managed class does not change which native class is found.
        Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ulong_long_ArrayRef");
        // Each token is resolved against the class pointer stored just above. Because this runs in
        // the static constructor, it happens once, before the first use of the type.
        del_ret_UnityArrayRef_param_ulong_long_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long_ArrayRef>.NativeClassPtr, 100671315);
        del_ret_UnityArrayRef_param_ulong_long_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long_ArrayRef>.NativeClassPtr, 100671316);
        del_ret_UnityArrayRef_param_ulong_long_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long_ArrayRef>.NativeClassPtr, 100671317);
        del_ret_UnityArrayRef_param_ulong_long_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ulong_long_ArrayRef>.NativeClassPtr, 100671318);
    }

    /// <summary>
    /// This is the only instance constructor here. It adopts a native object already created
    /// elsewhere, identified by its pointer, and runs no native constructor.
    /// </summary>
    public del_ret_UnityArrayRef_param_ulong_long_ArrayRef(IntPtr pointer)
        : base(pointer)
    {
    }
}

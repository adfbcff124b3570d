/*
 * Wraps the IL2CPP delegate type with the same three Vector3 values and XDRaycastHit as the class
 * before it, plus a Quaternion, all passed by reference, with a bool result. The static
 * constructor runs once, on first use. It resolves the native class from its assembly, namespace
 * and name strings, then looks up four method infos from that class by token. If any lookup
 * throws, the runtime raises TypeInitializationException on every later use of this type. The
 * constructor only attaches to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Only wraps an existing native delegate pointer; the base class holds it, and this class
    /// keeps no other instance state.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion(nint pointer) : base(pointer) { }

    /// <summary>
    /// These hold native method info for this class alone. Other delegate wrappers have fields of
    /// the same name, but those belong to their own classes and hold their own values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The Quaternion is passed by reference like the other struct parameters, so it appears as
    /// byref in the name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_AsyncCallback_Object_0;
    /// <summary>
    /// The Quaternion appears here too because it is by reference, and EndInvoke takes all
    /// by-reference parameters back with the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0;
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion()
    {
        // This assignment must stay ahead of the four below, which all read NativeClassPtr.
        // Because the class name is a string literal, it must match the native type exactly,
        // whatever the C# class is called.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion");
        // The tokens run on from the last token of the class above, one per member, in the order
        // constructor, Invoke, BeginInvoke, EndInvoke. Changing one changes which native method
        // the field names.
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion>.NativeClassPtr, 100671791);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion>.NativeClassPtr, 100671792);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion>.NativeClassPtr, 100671793);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion>.NativeClassPtr, 100671794);
    }
}

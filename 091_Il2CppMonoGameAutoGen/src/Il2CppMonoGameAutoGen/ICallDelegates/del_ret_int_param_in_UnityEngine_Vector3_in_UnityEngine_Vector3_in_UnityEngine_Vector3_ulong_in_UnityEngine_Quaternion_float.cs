/*
 * Binds a managed wrapper type to a native IL2CPP delegate class in Unity2Mono.dll. The static
 * constructor first resolves the native class by assembly, namespace and name and stores it in
 * Il2CppClassPointerStore for this wrapper type. Four token lookups against that same stored class
 * then fill the method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke. Those
 * pointers sit in static fields shared by every instance. Each instance just carries a pointer to
 * a native delegate object, passed through to the MulticastDelegate base.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Adds to the base class only the static method-info pointers for this one native delegate
    /// signature.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs at most once per type, before first use. The first line must finish before the
        /// others, because each token lookup passes in the class pointer it stores.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float()
        {
            // Publishes the native class for this wrapper type, so any code asking
            // Il2CppClassPointerStore for this type reads the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float");
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100672331);
            // Compared with the Quaternion-only variant, the recorded Invoke signature adds one
            // Single parameter after the byref Quaternion.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100672332);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100672333);
            // BeginInvoke takes all the arguments plus a callback and a state object. EndInvoke,
            // by its name, takes back only the byref arguments and the IAsyncResult.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100672334);
        }

        /// <summary>
        /// Accepts a pointer to an existing native delegate object; the base wrapper keeps it, and
        /// this constructor adds no work of its own.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Readonly, so the static constructor is its only writer; it stays IntPtr.Zero until that
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
    }
}

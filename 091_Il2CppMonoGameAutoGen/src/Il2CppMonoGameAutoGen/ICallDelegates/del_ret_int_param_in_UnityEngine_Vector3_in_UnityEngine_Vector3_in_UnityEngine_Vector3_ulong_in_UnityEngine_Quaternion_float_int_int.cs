/*
 * Binds a managed type to a native IL2CPP delegate class from Unity2Mono.dll whose recorded Invoke
 * takes one more Int32 than its closest sibling. On first use, the static constructor finds the
 * native class by name and stores it in Il2CppClassPointerStore for this wrapper type. It then
 * looks up four method-info pointers by token within that stored class. Static fields hold those
 * pointers for every instance to share. Each instance is made only by wrapping a pointer to an
 * existing native delegate object, which the MulticastDelegate base keeps.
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
    /// Sealed wrapper; its only members are the type initializer, a pointer-taking constructor and
    /// four static method-info pointers.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Called once by the runtime before the type is first used. The class pointer stored on
        /// the first line is the class argument for each of the three later lookups.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int()
        {
            // The three name strings have to match the native class exactly, since this lookup is
            // by name and not by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int");
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100672339);
            // Invoke's recorded signature ends with two Int32 values after the Single, following
            // three byref Vector3, a UInt64 and a byref Quaternion.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100672340);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100672341);
            // As with its siblings, EndInvoke's name keeps only the byref arguments and the
            // IAsyncResult. The by-value UInt64, Single and both Int32 values go to BeginInvoke
            // only.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100672342);
        }

        /// <summary>
        /// Gives a managed view of an existing native delegate; the base wrapper stores the
        /// pointer, and nothing is allocated here.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Assigned only in the static constructor because it is static readonly; before that
        /// constructor runs it reads as IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
    }
}

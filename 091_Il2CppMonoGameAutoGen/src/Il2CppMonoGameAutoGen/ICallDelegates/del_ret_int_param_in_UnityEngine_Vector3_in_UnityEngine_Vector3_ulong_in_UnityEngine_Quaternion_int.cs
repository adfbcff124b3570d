/*
 * Lets managed code refer to a native IL2CPP delegate class found in "Unity2Mono.dll" under
 * "MonoGameAutoGen.ICallDelegates". The static constructor runs once. It first saves the native
 * class pointer in Il2CppClassPointerStore, then resolves four method-info pointers by token
 * against it. The method lookups would have no class to search if the class lookup came later. The
 * public constructor only wraps an existing native delegate pointer.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The native (Object, IntPtr) constructor, which pairs a call target with a function
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's parameters, in order: Vector3 by reference, Vector3 by reference, UInt64,
        /// Quaternion by reference, Int32. It returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0;

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the five Invoke parameters,
        /// and returns an IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke returns only the by-reference inputs: of Invoke's five parameters, the two
        /// Vector3 values and the Quaternion. The UInt64 and Int32 are left out, and the
        /// IAsyncResult comes last.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int()
        {
            // Every method lookup below reads the class pointer saved here, so this line has to
            // come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int");
            // Tokens 100672363 through 100672366 are assigned one per field, each one greater than
            // the last.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100672363);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100672364);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100672365);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100672366);
        }

        /// <summary>
        /// Creates no native object. The pointer to an existing native delegate goes straight to
        /// MulticastDelegate.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP delegate class from "Unity2Mono.dll" in a managed proxy type. On first use
 * of the class, the static constructor looks up the native class by assembly, namespace and name,
 * and stores the result in Il2CppClassPointerStore. It then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke method-info pointers from that stored class pointer. These static
 * readonly fields can only be set there. Objects of this type come only from an existing native
 * pointer.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native constructor that takes (Object, IntPtr), meaning a target and the
        /// method it points to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's native parameters: Vector3 by reference twice, then UInt64, then Single; it
        /// returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0;

        /// <summary>
        /// BeginInvoke takes the four Invoke parameters plus an AsyncCallback and a state object,
        /// and returns the IAsyncResult that EndInvoke consumes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_AsyncCallback_Object_0;

        /// <summary>
        /// Of Invoke's four parameters, only the two by-reference Vector3 values come back through
        /// EndInvoke; the UInt64 and Single do not.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float()
        {
            // Stores the class pointer before any method lookup, since each later line passes this
            // pointer in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float");
            // The tokens run from 100672347 to 100672350, one per field, in declaration order.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672347);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672348);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672349);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float>.NativeClassPtr, 100672350);
        }

        /// <summary>
        /// No native object is allocated here; the given pointer is simply handed to
        /// MulticastDelegate.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

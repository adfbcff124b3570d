/*
 * Maps a native IL2CPP delegate class onto a managed type; its Invoke returns an int and takes two
 * ArrayRef values by reference and then two ulongs. The class's static constructor resolves the
 * native class first and then reads that stored pointer to fetch four method handles by token, so
 * the order of those steps matters. Instances carry only a pointer to an existing native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke handle's name shows both ArrayRef parameters passed by reference, so the
        /// callee can change the caller's values, and the two ulongs passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke ends with the IAsyncResult from BeginInvoke and takes back both by-reference
        /// ArrayRef parameters, so their updated values are returned when the asynchronous call
        /// completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// The runtime calls this once before the type's first use, so these handles are never read
        /// in an unset state by members of this class.
        /// </summary>
        static del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong()
        {
            // Has to run before the method lookups, which all pass Il2CppClassPointerStore's
            // NativeClassPtr for this type as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong");
            // Each handle pairs this class pointer with a fixed token; the result isn't checked,
            // so a token that does not match this class is not caught here.
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672219);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672220);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672221);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong>.NativeClassPtr, 100672222);
        }

        /// <summary>
        /// Wraps the given native pointer through the base class without copying or checking it.
        /// </summary>
        public del_ret_int_param_ArrayRef_ArrayRef_ulong_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

}

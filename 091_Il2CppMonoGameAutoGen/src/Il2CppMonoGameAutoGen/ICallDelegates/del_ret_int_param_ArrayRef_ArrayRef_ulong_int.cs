/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its field names, returns an int from two
 * by-reference ArrayRef values, a ulong and an int. A static constructor binds the type once: it
 * looks up the native class by assembly, namespace and name, stores that pointer, and then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from it by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0;
        /// <summary>
        /// BeginInvoke takes the same arguments as Invoke plus an AsyncCallback and a state object,
        /// following the usual delegate asynchronous pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back only the two by-reference ArrayRef arguments and the IAsyncResult;
        /// the ulong and int are by value and so are not returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ArrayRef_ArrayRef_ulong_int()
        {
            // Sets the shared class pointer that the next four lookups depend on; if these lines
            // were reordered, the lookups would read a class pointer that has not been set yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong_int");
            // The tokens are literal values checked against nothing in this class, so editing one
            // silently binds a different handle.
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672215);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672216);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672217);
            del_ret_int_param_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672218);
        }

        /// <summary>
        /// Only adopts an existing native object through the base class; the static constructor has
        /// already run by this point under C# type-initialisation rules.
        /// </summary>
        public del_ret_int_param_ArrayRef_ArrayRef_ulong_int(IntPtr pointer) : base(pointer)
        {
        }
    }

}

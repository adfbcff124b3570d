/*
 * Wraps a native multicast delegate that takes a ulong and two ints and returns an int, so managed
 * code can build, combine, remove and finish calls on it. The static constructor resolves the
 * native class and its method handles once. EndInvoke passes the stored handle, the wrapped object
 * and a one-slot argument array to the runtime, then unboxes the int it returns. The operators
 * turn a managed Func into this type and route + and - through the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because each method lookup below reads it back from the store.
        /// </summary>
        static del_ret_int_param_ulong_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_int");
            // Each handle is looked up by metadata token inside the class resolved above, not by
            // name.
            del_ret_int_param_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int>.NativeClassPtr, 100672551);
            del_ret_int_param_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int>.NativeClassPtr, 100672552);
            del_ret_int_param_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int>.NativeClassPtr, 100672553);
            del_ret_int_param_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int>.NativeClassPtr, 100672554);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The not-null conversion of the receiver is made before any argument is marshalled,
            // and its result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // There is one pointer-sized slot per native parameter, and EndInvoke takes only the
            // IAsyncResult. The buffer lives on the stack for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // This comes before the unbox, so a native exception is raised as a managed one before
            // the returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the int boxed. Unboxing gives a pointer to its payload, which
            // is read as a 32-bit int.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public del_ret_int_param_ulong_int_int(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// The last type argument of the Func is the return value, and the first three line up with
        /// the native parameters.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_int_int(Func<ulong, int, int, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_int_int>(a);
        }
        public static del_ret_int_param_ulong_int_int operator +(del_ret_int_param_ulong_int_int a, del_ret_int_param_ulong_int_int b)
        {
            // Combine returns the base delegate type, so the result is cast back to this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_int_int>();
        }
        public static del_ret_int_param_ulong_int_int operator -(del_ret_int_param_ulong_int_int a, del_ret_int_param_ulong_int_int b)
        {
            // Remove can return null when no invocation is left, and ?. passes that null through
            // instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_int_int>();
        }
    }

}

/*
 * Exposes a native IL2CPP delegate type from Unity2Mono.dll whose call takes four ulong values, a
 * bool and an int and returns a ulong. On first use, the static constructor finds the native class
 * by assembly, namespace and name, and then looks up each method handle by metadata token within
 * that class. EndInvoke passes its argument through il2cpp_runtime_invoke with the stored handle
 * and reads the boxed ulong it gets back. The conversion from Func and the + and - operators build
 * or edit native delegates and always hand back this wrapper type, or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, assigned only by the static constructor. EndInvoke reads the last
        /// one each time it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        static del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int()
        {
            // Every lookup that follows searches the class stored here, so this assignment has to
            // come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int");
            del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>.NativeClassPtr, 100672939);
            del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>.NativeClassPtr, 100672940);
            del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_UInt64_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>.NativeClassPtr, 100672941);
            del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>.NativeClassPtr, 100672942);
        }

        /// <summary>
        /// Finishes a native asynchronous invocation and returns its ulong result. The wrapper's
        /// own pointer is resolved first, before any argument is prepared.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // IL2CPP Get request for this
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP End get request for this
            // IL2CPP Prepare arguments
            var __exception_local = (System.IntPtr) 0;
            // A single stack slot is enough for the one IAsyncResult argument, and it is freed
            // when the method returns. A null IAsyncResult is passed as a null pointer.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // IL2CPP Call il2cpp_runtime_invoke
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            // Throws the managed counterpart of any native exception reported through the out
            // pointer, so the unboxing below runs only after a call that succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // IL2CPP Convert return value
            System.UInt64 __unboxedresult = *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            // The ulong has been copied out of the runtime box through the unboxed pointer; a
            // boxed 7 yields 7UL.
            System.UInt64 __value = __unboxedresult;
            return __value;
        }

        /// <summary>
        /// Takes ownership of nothing new: the pointer must already refer to a native delegate of
        /// this type.
        /// </summary>
        public del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func into a native delegate of this type. Its type arguments line up
        /// with the native parameters in order, four ulong values, a bool and an int, and the last
        /// one gives the ulong return.
        /// </summary>
        public static implicit operator del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int(System.Func<System.UInt64, System.UInt64, System.UInt64, System.UInt64, System.Boolean, System.Int32, System.UInt64> a)
        {
            var ret = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>(a);
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// The native Combine appends b's invocation list to a's, for example [h] + [k] gives [h,
        /// k]. The untyped Delegate it returns is rewrapped with Cast.
        /// </summary>
        public static del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int operator +(del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int a, del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int b)
        {
            var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>();
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// The native Remove drops b's list from a's and yields null once the list would be empty.
        /// The null check keeps Cast from running on null, so [h] - [h] returns null and [h, k] -
        /// [k] returns [h].
        /// </summary>
        public static del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int operator -(del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int a, del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int b)
        {
            var ret = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            if (ret != null)
                ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ret).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int>();
            var returnval = (del_ret_ulong_param_ulong_ulong_ulong_ulong_bool_int) ret;
            return returnval;
        }
    }
}

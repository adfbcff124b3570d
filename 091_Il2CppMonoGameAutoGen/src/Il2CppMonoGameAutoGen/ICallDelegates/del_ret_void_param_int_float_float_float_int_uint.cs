/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * int, float, float, float, int and uint. The static constructor resolves the native class and
 * four method infos once, before any member is used. EndInvoke invokes one of them through the
 * runtime and rethrows any native exception. A System.Action of the same six types converts
 * implicitly, and + and - merge or trim invocation lists through Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_float_float_float_int_uint : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// The class pointer must be stored before the token lookups, since each lookup reads it
        /// from the shared Il2CppClassPointerStore entry.
        /// </summary>
        static del_ret_void_param_int_float_float_float_int_uint() {
            Il2CppClassPointerStore<del_ret_void_param_int_float_float_float_int_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_float_float_float_int_uint");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float_float_float_int_uint>.NativeClassPtr, 100673215);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_Single_Single_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float_float_float_int_uint>.NativeClassPtr, 100673216);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_Single_Single_Int32_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float_float_float_int_uint>.NativeClassPtr, 100673217);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float_float_float_int_uint>.NativeClassPtr, 100673218);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is unused; this call only checks this instance before anything is
            // marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Only result is passed, so the native argument array has a single stack slot.
            void** intPtrPtr = stackalloc void*[1];
            *(IntPtr*)(intPtrPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // il2cpp_runtime_invoke takes the method info, the native instance, the argument array
            // and an out slot for a raised exception.
            IntPtr methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
            // Rethrows a nonzero native exception pointer as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Filled once by the static constructor and read-only afterwards; zero would mean the
        /// lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_Single_Single_Int32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_Single_Single_Int32_UInt32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object; the base class keeps the pointer.
		/// </summary>
		public del_ret_void_param_int_float_float_float_int_uint(IntPtr pointer) : base(pointer) { }
		public static implicit operator del_ret_void_param_int_float_float_float_int_uint(System.Action<int, float, float, float, int, uint> d)
			=> DelegateSupport.ConvertDelegate<del_ret_void_param_int_float_float_float_int_uint>(d);
		public static del_ret_void_param_int_float_float_float_int_uint operator +(del_ret_void_param_int_float_float_float_int_uint a, del_ret_void_param_int_float_float_float_int_uint b)
		{
			// Combine merges the invocation lists of a and b, and the resulting
			// Il2CppSystem.Delegate is cast back to this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_float_float_float_int_uint>();
		}
		public static del_ret_void_param_int_float_float_float_int_uint operator -(del_ret_void_param_int_float_float_float_int_uint a, del_ret_void_param_int_float_float_float_int_uint b)
		{
			// Remove returns null when b's entries empty the list, and the null-conditional passes
			// that null through without casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_int_float_float_float_int_uint>();
		}
	}
}

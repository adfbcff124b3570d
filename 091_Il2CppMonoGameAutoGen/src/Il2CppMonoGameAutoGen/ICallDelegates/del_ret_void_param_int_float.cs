/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * an int and a float. The static constructor resolves the native class and four method infos once,
 * before any member is used. EndInvoke uses one of them to call into the runtime. The conversion
 * and operators build and merge instances through the runtime's delegate helpers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_float : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Sets the shared class pointer first, because every later lookup reads it back from
        /// Il2CppClassPointerStore. The runtime runs this before the first static field read or
        /// instance creation, so EndInvoke always finds its method pointer filled.
        /// </summary>
        static del_ret_void_param_int_float() {
            Il2CppClassPointerStore<del_ret_void_param_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float>.NativeClassPtr, 100673211);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float>.NativeClassPtr, 100673212);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float>.NativeClassPtr, 100673213);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_float>.NativeClassPtr, 100673214);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is discarded; the call only checks this instance before the
            // argument slot is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds one native argument slot for the pointer of result, on the stack for this call
            // only.
            void** intPtrPtr = stackalloc void*[1];
            *(IntPtr*)(intPtrPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The out value receives the native exception pointer, which stays zero when the call
            // finishes normally.
            IntPtr methodResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrPtr, out intPtr);
            // A nonzero exception pointer becomes a managed throw here, so native failures reach
            // the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Single_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		public del_ret_void_param_int_float(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Lets a System.Action&lt;int, float&gt; be used where this type is expected;
		/// DelegateSupport wraps it as a native delegate of this class.
		/// </summary>
		public static implicit operator del_ret_void_param_int_float(System.Action<int, float> d)
			=> DelegateSupport.ConvertDelegate<del_ret_void_param_int_float>(d);
		public static del_ret_void_param_int_float operator +(del_ret_void_param_int_float a, del_ret_void_param_int_float b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_int_float>();
		}
		public static del_ret_void_param_int_float operator -(del_ret_void_param_int_float a, del_ret_void_param_int_float b)
		{
			// Remove can return null when nothing remains; the null-conditional then yields null
			// instead of casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_int_float>();
		}
	}
}

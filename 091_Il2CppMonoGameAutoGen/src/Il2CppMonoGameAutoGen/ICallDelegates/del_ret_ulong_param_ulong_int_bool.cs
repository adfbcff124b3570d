/*
 * Wraps a native multicast delegate with a ulong, an int and a bool parameter and a ulong result,
 * so it can be built, combined, reduced and completed from managed code. The static constructor
 * looks up the native class and then four method handles within it. EndInvoke calls its handle
 * through il2cpp_runtime_invoke with a one-entry argument array, raises any native exception and
 * reads the boxed ulong. The implicit conversion turns a Func<ulong, int, bool, ulong> into this
 * native type.
 */
#pragma warning disable CS0169
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
	public sealed unsafe class del_ret_ulong_param_ulong_int_bool : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
		static del_ret_ulong_param_ulong_int_bool() {
			// Set before the lookups below, since each of them takes the class pointer from
			// Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_int_bool");
			// Handles are resolved per class by metadata token and stay fixed in readonly statics
			// afterwards.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_bool>.NativeClassPtr, 100672899);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_bool>.NativeClassPtr, 100672900);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_bool>.NativeClassPtr, 100672901);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_bool>.NativeClassPtr, 100672902);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
			// This check comes first, so that a wrapper with no native object fails before
			// anything is written to the stack buffer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// Holds the one native argument, the IAsyncResult pointer; IntPtr.Size * 0 = 0 places
			// it in the first slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + (IntPtr.Size * 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method handle, the native this pointer and the argument array go to the runtime;
			// the ulong comes back boxed, and any exception is written into ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Must run before the unbox on the next line, because after a native exception the
			// returned pointer does not hold a ulong.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox points at the 8-byte value inside the box, and that value is
			// returned.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Adopts an existing native delegate given by its pointer.
		/// </summary>
		public del_ret_ulong_param_ulong_int_bool(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// ConvertDelegate wraps the managed Func&lt;ulong, int, bool, ulong&gt; so it can be
		/// handed to native code as this delegate type.
		/// </summary>
		public static implicit operator del_ret_ulong_param_ulong_int_bool(global::System.Func<ulong, int, bool, ulong> a) {
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_int_bool>(a);
		}
		public static del_ret_ulong_param_ulong_int_bool operator +(del_ret_ulong_param_ulong_int_bool a, del_ret_ulong_param_ulong_int_bool b) {
			// The combined delegate comes back as the base type and is cast to this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_int_bool>();
		}
		public static del_ret_ulong_param_ulong_int_bool operator -(del_ret_ulong_param_ulong_int_bool a, del_ret_ulong_param_ulong_int_bool b) {
			// When removal leaves an empty invocation list, Remove yields null and the
			// null-conditional passes that null through rather than casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_ulong_param_ulong_int_bool>();
		}
	}
}

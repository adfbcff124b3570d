/*
 * Wraps a native multicast delegate taking a ulong and two ints and returning a ulong, so managed
 * code can build, combine, remove and complete calls on it. Type initialization resolves the
 * native class and then its method handles, in that order. EndInvoke invokes the native method
 * through its handle, checks the exception slot and unboxes the ulong that comes back. A
 * Func<ulong, int, int, ulong> converts implicitly into this native delegate.
 */
#pragma warning disable CS0169
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
	public sealed unsafe class del_ret_ulong_param_ulong_int_int : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
		static del_ret_ulong_param_ulong_int_int() {
			// This comes first because the four GetIl2CppMethodByToken calls after it read the
			// class pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_int_int");
			// Method handles are looked up by token within this class, once, and are kept in
			// readonly statics.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int>.NativeClassPtr, 100672903);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int>.NativeClassPtr, 100672904);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int>.NativeClassPtr, 100672905);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int>.NativeClassPtr, 100672906);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
			// Checks this before the native call is prepared, so a wrapper lacking a native object
			// fails at this point.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// The argument array has one pointer-sized slot for the IAsyncResult; with IntPtr.Size
			// * 0 = 0 the write below fills slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + (IntPtr.Size * 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Runs the native EndInvoke on this object's pointer; the result comes back as a boxed
			// ulong, and a native exception is reported through ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// The exception check has to come before the unbox, since a failed call leaves intPtr2
			// without a valid boxed value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the 8 bytes at the unboxed address as the ulong return value.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Adopts an existing native delegate through its pointer, without creating a new one.
		/// </summary>
		public del_ret_ulong_param_ulong_int_int(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Turns a Func&lt;ulong, int, int, ulong&gt; into the native delegate type through
		/// ConvertDelegate, so it can be passed where this type is required.
		/// </summary>
		public static implicit operator del_ret_ulong_param_ulong_int_int(global::System.Func<ulong, int, int, ulong> a) {
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_int_int>(a);
		}
		public static del_ret_ulong_param_ulong_int_int operator +(del_ret_ulong_param_ulong_int_int a, del_ret_ulong_param_ulong_int_int b) {
			// Delegate.Combine is typed as the base delegate, so the result is cast back to this
			// class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_int_int>();
		}
		public static del_ret_ulong_param_ulong_int_int operator -(del_ret_ulong_param_ulong_int_int a, del_ret_ulong_param_ulong_int_int b) {
			// Remove can return null, for example when b was the only entry in a, and the
			// null-conditional then returns null without casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_ulong_param_ulong_int_int>();
		}
	}
}

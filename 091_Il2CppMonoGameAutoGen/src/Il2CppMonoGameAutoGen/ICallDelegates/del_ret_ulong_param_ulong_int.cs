/*
 * Wraps a native multicast delegate that takes a ulong and an int and returns a ulong, so managed
 * code can build, combine, remove and complete calls on it. The static constructor resolves the
 * native class and its method handles once. EndInvoke passes its handle to il2cpp_runtime_invoke,
 * raises any native exception and then unboxes the ulong result. A managed Func<ulong, int, ulong>
 * becomes this native type through the implicit conversion.
 */
#pragma warning disable CS0169
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
	public sealed unsafe class del_ret_ulong_param_ulong_int : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
		static del_ret_ulong_param_ulong_int() {
			// The class pointer has to be stored first, because every method lookup below reads it
			// back from Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_int");
			// Each handle is found by metadata token inside this class and held in a readonly
			// static that is never reassigned.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int>.NativeClassPtr, 100672895);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int>.NativeClassPtr, 100672896);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int>.NativeClassPtr, 100672897);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int>.NativeClassPtr, 100672898);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
			// Converts this up front so that a wrapper without a native object is rejected before
			// the argument buffer is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// A one-slot argument array on the stack, matching the single IAsyncResult parameter;
			// the offset IntPtr.Size * 0 below is 0, so the value lands in slot 0.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + (IntPtr.Size * 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native EndInvoke hands back its ulong boxed as an object, and a thrown native
			// exception is written to ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// This runs before unboxing because, after a native exception, intPtr2 is not a usable
			// result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer to the 8-byte payload, which is read directly as the
			// ulong.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		public del_ret_ulong_param_ulong_int(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Lets a Func&lt;ulong, int, ulong&gt; be passed where this delegate type is expected;
		/// ConvertDelegate builds the native wrapper around it.
		/// </summary>
		public static implicit operator del_ret_ulong_param_ulong_int(global::System.Func<ulong, int, ulong> a) {
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_int>(a);
		}
		/// <summary>
		/// Combine returns the base delegate type, so the result is cast back to this class.
		/// </summary>
		public static del_ret_ulong_param_ulong_int operator +(del_ret_ulong_param_ulong_int a, del_ret_ulong_param_ulong_int b) {
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_int>();
		}
		/// <summary>
		/// Remove gives null when no entries are left, for example when b is removed from a list
		/// that holds only b, so the null-conditional returns null instead of casting.
		/// </summary>
		public static del_ret_ulong_param_ulong_int operator -(del_ret_ulong_param_ulong_int a, del_ret_ulong_param_ulong_int b) {
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_ulong_param_ulong_int>();
		}
	}
}

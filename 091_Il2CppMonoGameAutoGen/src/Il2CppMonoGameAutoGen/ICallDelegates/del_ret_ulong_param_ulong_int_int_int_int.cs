/*
 * Wraps a native multicast delegate taking a ulong and four ints and returning a ulong, so managed
 * code can create, combine, remove and complete it. On first use, the static constructor resolves
 * the native class and then the method handles that belong to it. EndInvoke sends its stored
 * handle and a one-pointer argument array to il2cpp_runtime_invoke, raises any native exception,
 * then unboxes the ulong. The implicit conversion turns a Func<ulong, int, int, int, int, ulong>
 * into this delegate type.
 */
#pragma warning disable CS0169
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
	public sealed unsafe class del_ret_ulong_param_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
		static del_ret_ulong_param_ulong_int_int_int_int() {
			// This line has to precede the lookups, because GetIl2CppMethodByToken takes the class
			// pointer that is stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_int_int_int_int");
			// Handles are resolved by metadata token inside this class; being readonly statics,
			// they keep the values assigned in this constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int_int>.NativeClassPtr, 100672911);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int_int>.NativeClassPtr, 100672912);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int_int>.NativeClassPtr, 100672913);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int_int>.NativeClassPtr, 100672914);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
			// This runs first, so that a wrapper lacking a native object is rejected before any
			// stack memory is filled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// One slot on the stack for the IAsyncResult argument; IntPtr.Size * 0 = 0, so the
			// write below goes to slot 0, and a result longer than one slot would need a larger
			// array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + (IntPtr.Size * 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Invokes the native EndInvoke on this delegate's pointer; a ulong result comes back
			// boxed, and a native exception comes back in ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// The exception check precedes the unbox, because after a failed call intPtr2 does not
			// point to a boxed ulong.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox gives the address of the 8-byte payload, which is read as the
			// ulong result.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Adopts a native delegate object that already exists, given by its pointer.
		/// </summary>
		public del_ret_ulong_param_ulong_int_int_int_int(IntPtr pointer) : base(pointer) {
		}
		public static implicit operator del_ret_ulong_param_ulong_int_int_int_int(global::System.Func<ulong, int, int, int, int, ulong> a) {
			// ConvertDelegate wraps a Func<ulong, int, int, int, int, ulong> as this native
			// delegate, so the managed function can be passed across.
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_int_int_int_int>(a);
		}
		public static del_ret_ulong_param_ulong_int_int_int_int operator +(del_ret_ulong_param_ulong_int_int_int_int a, del_ret_ulong_param_ulong_int_int_int_int b) {
			// Combine produces the base delegate type, so the result is cast back to this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_int_int_int_int>();
		}
		public static del_ret_ulong_param_ulong_int_int_int_int operator -(del_ret_ulong_param_ulong_int_int_int_int a, del_ret_ulong_param_ulong_int_int_int_int b) {
			// If removing b leaves an empty invocation list, for example when a contained only b,
			// Remove yields null and the null-conditional returns null rather than casting.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_ulong_param_ulong_int_int_int_int>();
		}
	}
}

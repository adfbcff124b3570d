/*
 * Wraps a native multicast delegate with a ulong and three int parameters and a ulong result, so
 * it can be built, combined, reduced and completed from managed code. The static constructor
 * fetches the native class first and then the method handles that depend on it. EndInvoke calls
 * its stored handle through il2cpp_runtime_invoke, raises any native exception and unboxes the
 * returned ulong. A managed Func<ulong, int, int, int, ulong> converts implicitly into this native
 * type.
 */
#pragma warning disable CS0169
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
	public sealed unsafe class del_ret_ulong_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
		static del_ret_ulong_param_ulong_int_int_int() {
			// The class pointer is set before anything else, because every handle lookup that
			// follows depends on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_int_int_int");
			// Each token lookup is scoped to this class, and the resulting handle is written to a
			// readonly static exactly once.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int>.NativeClassPtr, 100672907);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int>.NativeClassPtr, 100672908);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int>.NativeClassPtr, 100672909);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_int_int_int>.NativeClassPtr, 100672910);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public ulong EndInvoke(Il2CppSystem.IAsyncResult result) {
			// Validates this first, so that a wrapper lacking a native object fails before the
			// native call is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// Stack storage for the single native argument; the pointer offset IntPtr.Size * 0
			// evaluates to 0, so the IAsyncResult goes in the first slot.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(intPtr + (IntPtr.Size * 0)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The runtime calls the native EndInvoke with this object and the argument array,
			// returning the ulong boxed and writing any thrown exception to ptr.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Raises the native exception, if one was reported, before the result is touched,
			// because intPtr2 carries no ulong after a failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The unboxed address points at the 8-byte value inside the box, and dereferencing it
			// gives the result.
			return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Wraps an already existing native delegate object identified by its pointer.
		/// </summary>
		public del_ret_ulong_param_ulong_int_int_int(IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// Wraps a Func&lt;ulong, int, int, int, ulong&gt; in a native delegate through
		/// ConvertDelegate, so managed code can pass it where this type is expected.
		/// </summary>
		public static implicit operator del_ret_ulong_param_ulong_int_int_int(global::System.Func<ulong, int, int, int, ulong> a) {
			return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_ulong_param_ulong_int_int_int>(a);
		}
		public static del_ret_ulong_param_ulong_int_int_int operator +(del_ret_ulong_param_ulong_int_int_int a, del_ret_ulong_param_ulong_int_int_int b) {
			// The result of Combine is typed as the base delegate and is cast back to this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_ulong_int_int_int>();
		}
		public static del_ret_ulong_param_ulong_int_int_int operator -(del_ret_ulong_param_ulong_int_int_int a, del_ret_ulong_param_ulong_int_int_int b) {
			// Once the last entry is removed, for example b from a list that holds only b, Remove
			// returns null and the null-conditional hands that null back.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_ulong_param_ulong_int_int_int>();
		}
	}
}

/*
 * Provides extension methods that return the getter or setter MethodInfo of a native PropertyInfo
 * by invoking static native methods whose handles are held in two private fields. Each call passes
 * the property as a native pointer with no instance, raises any native exception, and wraps a
 * non-zero result in a managed MethodInfo obtained from Il2CppObjectPool. When the native method
 * returns no object, the result pointer is zero and the caller gets null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.Compatibility
{
	public static class PropertyInfoExtensions
	{
		/// <summary>
		/// A zero result pointer means the native method returned no accessor, so null is returned
		/// instead of a wrapper.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 139082, RefRangeEnd = 139085, XrefRangeStart = 139081, XrefRangeEnd = 139082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Reflection.MethodInfo GetGetMethod(this Il2CppSystem.Reflection.PropertyInfo target)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_0, IntPtr.Zero, (void**)arguments, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr il2CppPointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(il2CppPointer);
		}

		/// <summary>
		/// Mirrors GetGetMethod but uses the setter handle, again mapping a zero result to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139085, XrefRangeEnd = 139086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Reflection.MethodInfo GetSetMethod(this Il2CppSystem.Reflection.PropertyInfo target)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PropertyInfoExtensions.NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_0, IntPtr.Zero, (void**)arguments, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr il2CppPointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(il2CppPointer);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetGetMethod_Internal_Static_MethodInfo_PropertyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSetMethod_Internal_Static_MethodInfo_PropertyInfo_0;
	}
}

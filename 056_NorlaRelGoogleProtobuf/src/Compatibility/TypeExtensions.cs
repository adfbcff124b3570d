/*
 * Supplies three Type extension methods, an assignability check plus property and method lookup by
 * name, that forward to static native methods through il2cpp_runtime_invoke. Each builds a small
 * argument array on the stack and raises any native exception before touching the result. The
 * check then unboxes a bool, while the lookups map the returned object pointer to a pooled managed
 * wrapper, with a zero pointer becoming null. The three method handles are kept in private static
 * read-only fields.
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
	public static class TypeExtensions
	{
		/// <summary>
		/// The target comes first and c second; the native boolean comes back boxed, so the result
		/// pointer is unboxed and dereferenced as a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139836, RefRangeEnd = 139837, XrefRangeStart = 139086, XrefRangeEnd = 139836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool IsAssignableFrom(this Il2CppSystem.Type target, Il2CppSystem.Type c)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TypeExtensions.NativeMethodInfoPtr_IsAssignableFrom_Internal_Static_Boolean_Type_Type_0, IntPtr.Zero, (void**)arguments, out IntPtr value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 139840, RefRangeEnd = 139842, XrefRangeStart = 139837, XrefRangeEnd = 139840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Reflection.PropertyInfo GetProperty(this Il2CppSystem.Type target, string name)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The managed name is converted to a native string object, since the native method
			// takes a runtime string rather than a managed one.
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeExtensions.NativeMethodInfoPtr_GetProperty_Internal_Static_PropertyInfo_Type_String_0, IntPtr.Zero, (void**)arguments, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr il2CppPointer = intPtr;
			// A null native result arrives as a zero pointer and is returned as null rather than
			// wrapped.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(il2CppPointer);
		}

		/// <summary>
		/// Same flow as GetProperty, but the returned object is wrapped as a MethodInfo.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139844, RefRangeEnd = 139845, XrefRangeStart = 139842, XrefRangeEnd = 139844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Reflection.MethodInfo GetMethod(this Il2CppSystem.Type target, string name)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			arguments[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TypeExtensions.NativeMethodInfoPtr_GetMethod_Internal_Static_MethodInfo_Type_String_0, IntPtr.Zero, (void**)arguments, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr il2CppPointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(il2CppPointer);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsAssignableFrom_Internal_Static_Boolean_Type_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperty_Internal_Static_PropertyInfo_Type_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Internal_Static_MethodInfo_Type_String_0;
	}
}

/*
 * Exposes two static list helpers of a native runtime class to managed code by forwarding each
 * call through il2cpp_runtime_invoke. The static constructor resolves the native class, runs its
 * class initializer and looks up the two open generic method handles by metadata token. Each
 * nested generic holder closes one of those handles over T the first time that T is used, and
 * caches the closed pointer in its static Pointer field. Calls pass object pointers in a stack
 * array, raise any native exception, then unbox the boxed return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.Collections
{
	public abstract class Lists : Il2CppSystem.Object
	{
		/// <summary>
		/// The method is static, so no instance is passed (IntPtr.Zero) and both lists go in the
		/// argument array; the boolean result arrives boxed and is unboxed before being read.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 139850, RefRangeEnd = 139854, XrefRangeStart = 139845, XrefRangeEnd = 139850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Equals<T>(Il2CppSystem.Collections.Generic.List<T> left, Il2CppSystem.Collections.Generic.List<T> right)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// Reads the handle closed over T, so the first call for each distinct T runs that
			// holder's static initializer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Lists.MethodInfoStoreGeneric_Equals_Public_Static_Boolean_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out IntPtr value2);
			// Any native exception is raised here, before the return value is unboxed, so a failed
			// call never reads a missing result.
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same flow as Equals with a single argument; the boxed result is read as an int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 139863, RefRangeEnd = 139865, XrefRangeStart = 139854, XrefRangeEnd = 139863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetHashCode<T>(Il2CppSystem.Collections.Generic.List<T> list)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Lists.MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)arguments, out IntPtr value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
		/// use this.
		/// </summary>
		public Lists(IntPtr pointer) : base(pointer)
		{
		}

		static Lists()
		{
			Il2CppClassPointerStore<Lists>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Collections", "Lists");
			// Runs the native class's static initialization before any method lookup or call
			// relies on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lists>.NativeClassPtr);
			// These tokens name the open generic definitions, which cannot be invoked until the
			// nested holders close them over a type argument.
			Lists.NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lists>.NativeClassPtr, 100666006);
			Lists.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lists>.NativeClassPtr, 100666007);
		}

		/// <summary>
		/// Builds the Equals handle for one T: a reflection MethodInfo is made from the open
		/// handle, MakeGenericMethod closes it over T's native type, and the closed native method
		/// pointer is taken back out. T must have a native class pointer in Il2CppClassPointerStore
		/// for this to resolve.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_List_1_T_List_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lists.NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0, Il2CppClassPointerStore<Lists>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction as the Equals holder, applied to the GetHashCode handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetHashCode_Public_Static_Int32_List_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lists.NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0, Il2CppClassPointerStore<Lists>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_List_1_T_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_List_1_T_0;
	}
}

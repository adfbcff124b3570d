/*
 * Exposes static methods of the native AnimationDots.UnsafeListExtensions class in
 * DotsAnimation.Runtime.dll to managed code. The static constructor initialises that class and
 * looks up method handles by name and argument count. RemoveIf packs its arguments into a native
 * slot array, calls the static method through il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Il2CppAnimationDots;

public static class UnsafeListExtensions
{
	private static readonly nint NativeMethodInfoPtr_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0;

	private static readonly nint NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAtSwapLast_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0;

	static UnsafeListExtensions()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "UnsafeListExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Looked up by name and argument count rather than by token, so the handle is whichever
		// method of that name and arity the runtime finds first.
		NativeMethodInfoPtr_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "AddSorted", 3);
		NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "RemoveIf", 2);
		NativeMethodInfoPtr_RemoveAtSwapLast_Public_Static_Void_byref_UnsafeList_1_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "RemoveAtSwapLast", 2);
	}

	/// <summary>
	/// Per-TComparer cache slot for an AddSorted instantiation; as a static nint it starts at zero.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddSorted_Public_Static_Int32_byref_UnsafeList_1_Int32_Int32_TComparer_0<TComparer>
	{
		internal static nint Pointer;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76680, RefRangeEnd = 76681, XrefRangeStart = 76665, XrefRangeEnd = 76680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveIf(this ref UnsafeList<int> list, Il2CppSystem.Func<int, bool> predicateToRemove)
	{
		nint exc;
		// Two slots: the unboxed data address of the list, so the native by-ref parameter points
		// into the boxed list this wrapper holds, and the predicate's object pointer.
		void* ptr = stackalloc byte[2 * sizeof(nint)];
		*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		*(nint*)((byte*)ptr + 1 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(predicateToRemove);
		// Static method, so the instance argument is IntPtr.Zero; the void result is ignored and
		// only exc is checked.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIf_Public_Static_Void_byref_UnsafeList_1_Int32_Func_2_Int32_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Lets managed code work with a native Unity component, ModelScaleRuntime. Its RootScale and
 * HeadScale getters run in native code, and its Scale field holds a ModelScale. Each getter
 * invokes a method handle resolved in the static constructor, turns a native exception into a
 * managed one, and unboxes the returned int. Scale skips native code and reads or writes the field
 * directly at its runtime offset. The static constructor resolves the class, initialises it and
 * fetches all handles before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion;

public class ModelScaleRuntime : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootScale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RootScale_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeadScale_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeadScale_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int RootScale
	{
		[CachedScanResults(RefRangeStart = 1190038, RefRangeEnd = 1190039, XrefRangeStart = 1190038, XrefRangeEnd = 1190038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded. The call only makes the getter fail at once when the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed. The native int comes back boxed, so intPtr2 is an object
			// pointer, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootScale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the int inside the boxed object, which is dereferenced
			// to copy the value out. The exception is checked first because on failure intPtr2 is
			// not a usable box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int HeadScale
	{
		[CachedScanResults(RefRangeStart = 1190045, RefRangeEnd = 1190046, XrefRangeStart = 1190045, XrefRangeEnd = 1190045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadScale_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// HeadScale follows the same path as RootScale, differing only in the method handle it
			// invokes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public unsafe ModelScaleRuntime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The object comes from il2cpp_object_new, not from Unity's AddComponent. The native
		// constructor then runs on it, and its exceptions are rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModelScaleRuntime()
	{
		// Order matters: class init and every lookup below need this class pointer. Each token
		// selects one native accessor or the constructor.
		Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelScaleRuntime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr);
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, "Scale");
		NativeMethodInfoPtr_get_RootScale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_set_RootScale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, 100664316);
		NativeMethodInfoPtr_get_HeadScale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_set_HeadScale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntime>.NativeClassPtr, 100664319);
	}

	public ModelScaleRuntime(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ModelScale Scale
	{
		get
		{
			// Reads the raw reference stored in the field. Zero becomes null; otherwise the pool
			// returns a ModelScale wrapper for that native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ModelScale>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through the GC write barrier so the native collector
			// sees the new reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

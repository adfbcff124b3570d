/*
 * Lets managed code work with a native Unity component that keeps a dictionary from int keys to
 * Transforms in its _bonehash field. BoneHash calls a native getter and wraps the dictionary it
 * returns. _bonehash skips native code and reads or writes the field directly at its runtime
 * offset. OnDestroy and the constructor forward to native methods and rethrow native exceptions as
 * managed ones. The static constructor resolves the class and every field and method handle before
 * any member runs.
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

public class ModelTransformRuntime : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__bonehash;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoneHash_Public_get_Dictionary_2_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBoneMap_Public_Void_byref_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The result wraps the native dictionary pointer rather than copying its entries, so the keys
	/// and Transforms seen here are the native ones.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> BoneHash
	{
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call passes no arguments. The reference result comes back as an object pointer,
			// not a box, so it is wrapped below rather than unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoneHash_Public_get_Dictionary_2_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null, and null is passed on.
			// Otherwise the pool supplies a wrapper for that pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(intPtr3);
			}
			return null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190079, XrefRangeEnd = 1190082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModelTransformRuntime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr))
	{
		// The object comes from il2cpp_object_new, not from Unity's AddComponent. The native
		// constructor then runs on it, and its exceptions are rethrown.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ModelTransformRuntime()
	{
		// The class pointer must come first, because class init and every field and method lookup
		// below take it.
		Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "ModelTransformRuntime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr);
		NativeFieldInfoPtr__bonehash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, "_bonehash");
		NativeMethodInfoPtr_get_BoneHash_Public_get_Dictionary_2_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_BuildBoneMap_Public_Void_byref_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelTransformRuntime>.NativeClassPtr, 100664325);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The object pool uses this
	/// form.
	/// </summary>
	public ModelTransformRuntime(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field directly, bypassing the native BoneHash getter, so the result is whatever is
	/// stored there, possibly null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> _bonehash
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonehash));
			// The field holds a raw object reference. Zero maps to null, and any other value is
			// wrapped through the pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the native collector tracks
			// it. Assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonehash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

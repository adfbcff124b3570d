/*
 * Exposes a native MelsaRen TransformBlock object to managed code. The static constructor resolves
 * the native class, its three fields and its constructor once. Every property then reads or writes
 * its field in place, at the object's native address plus that field's offset. Nothing is cached
 * per instance, so each access sees the current native value. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class TransformBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Set by the static constructor and read by the matching property, which asks it for the field
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aabb;

	private static readonly IntPtr NativeFieldInfoPtr_transforms;

	private static readonly IntPtr NativeFieldInfoPtr_shCoefficients;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bounds aabb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Bounds is a struct, so the getter returns a copy, and changing the returned value
			// alters nothing native until it is assigned back through the setter. For an object at
			// address 0x1000 with field offset 0x10, the read starts at 0x1010.
			return *(Bounds*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Bounds*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TreeTransform> transforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms));
			// A zero pointer means the native field holds no list and maps to null; otherwise the
			// pool hands back a managed wrapper for that native list.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreeTransform>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a raw pointer
			// write, so the native collector learns of the new reference; the Bounds field above
			// needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> shCoefficients
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficients));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficients), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransformBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor; allocation has to come first because the invoke needs that
		// native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows as a managed exception anything the native constructor reported through the out
		// parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public TransformBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransformBlock()
	{
		Il2CppClassPointerStore<TransformBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "TransformBlock");
		// The class pointer must be stored before this call and before the lookups below, since
		// each of them takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr);
		NativeFieldInfoPtr_aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr, "aabb");
		NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr, "transforms");
		NativeFieldInfoPtr_shCoefficients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr, "shCoefficients");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBlock>.NativeClassPtr, 100663904);
	}
}

/*
 * Wraps a native IL2CPP value type from the DotsAnimation runtime assembly so managed code can
 * read and write an animation clip's fields and call its native methods. The static constructor
 * resolves the class, field and method handles once. Every property then adds a field's native
 * offset to the wrapped object pointer. Meanwhile looped, loopPoseBlend, Dispose and Read forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.IO;

namespace Il2CppAnimationDots;

/// <summary>
/// Each instance holds a pointer to a boxed native object, and the accessors below read and write
/// that object's memory directly.
/// </summary>
public sealed unsafe class AnimationClip : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled once in the static constructor and used only to look up each
	/// field's byte offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameHash;

	private static readonly IntPtr NativeFieldInfoPtr_timeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_bones;

	private static readonly IntPtr NativeFieldInfoPtr_curves;

	private static readonly IntPtr NativeFieldInfoPtr_cycleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_additiveReferencePoseTime;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke are found by metadata token, so they rely on
	/// the token matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_looped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_loopPoseBlend_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFlag_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	static AnimationClip()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as the owning class.
		Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr);
		// Fields are found by their native name, while methods further down are found by token.
		AnimationClip.NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "nameHash");
		AnimationClip.NativeFieldInfoPtr_timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "timeStamp");
		AnimationClip.NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "bones");
		AnimationClip.NativeFieldInfoPtr_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "curves");
		AnimationClip.NativeFieldInfoPtr_cycleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "cycleOffset");
		AnimationClip.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "length");
		AnimationClip.NativeFieldInfoPtr_additiveReferencePoseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "additiveReferencePoseTime");
		AnimationClip.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, "flags");
		AnimationClip.NativeMethodInfoPtr_get_looped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, 100663329);
		AnimationClip.NativeMethodInfoPtr_get_loopPoseBlend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, 100663330);
		AnimationClip.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, 100663331);
		AnimationClip.NativeMethodInfoPtr_GetFlag_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, 100663332);
		AnimationClip.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr, 100663333);
	}

	public int nameHash
	{
		get
		{
			// Reads four bytes at the field's native offset from the boxed object pointer, looking
			// the offset up again on every access.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash)) = value;
		}
	}

	public float timeStamp
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStamp));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeStamp)) = value;
		}
	}

	public Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip> bones
	{
		get
		{
			// Boxes the list found at the field's offset as a native object of the UnsafeList
			// class and wraps it; with no setter, the list cannot be replaced through this
			// property.
			return new Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)));
		}
	}

	public Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip> curves
	{
		get
		{
			// Uses the same pattern as bones, applied to the curves field and declared with the
			// same element type.
			return new Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<BoneClip>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curves)));
		}
	}

	public float cycleOffset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleOffset)) = value;
		}
	}

	public float length
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
		}
	}

	public float additiveReferencePoseTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additiveReferencePoseTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additiveReferencePoseTime)) = value;
		}
	}

	public uint flags
	{
		get
		{
			// Returns the raw unsigned bit set without interpreting any individual bit.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
		}
	}

	public bool looped
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a backing native object before the call; the result is
			// discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type methods take a pointer to the unboxed data as their instance, so the
			// boxed object is unboxed first; the getter has no arguments, hence null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_looped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a native exception pointer into a managed exception, while a zero pointer
			// means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public bool loopPoseBlend
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67477, RefRangeEnd = 67478, XrefRangeStart = 67477, XrefRangeEnd = 67477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked the same way as looped, on the unboxed instance with no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loopPoseBlend_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67519, RefRangeEnd = 67521, XrefRangeStart = 67478, XrefRangeEnd = 67519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Dispose against this wrapper's boxed data, and its result is ignored
		// because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 67599, RefRangeEnd = 67600, XrefRangeStart = 67521, XrefRangeEnd = 67599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void Read(BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the reader's native pointer; the reader
		// uses the plain conversion rather than the NotNull form, so a null reader reaches the
		// native method as a null pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The returned object is unused since the native method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, such as one produced by il2cpp_value_box.
	/// </summary>
	public AnimationClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native object of this class, whose fields start zeroed.
	/// </summary>
	public AnimationClip()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr))
	{
	}
}

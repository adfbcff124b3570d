/*
 * Wraps the native AnimationStream value type from DotsAnimation.Runtime.dll so managed code can
 * read its four fields and call its static Create and its Dispose through the IL2CPP runtime. The
 * static constructor resolves the native class, initializes it and caches the field and method
 * handles, and every accessor and call depends on those handles. Field accessors find their data
 * by adding a field offset reported by the runtime to the wrapped object's pointer. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// An instance holds a pointer to a boxed native struct, and a null pointer makes each property and
/// Dispose throw in Il2CppObjectBaseToPtrNotNull.
/// </summary>
public sealed class AnimationStream : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by the static constructor from native field names, and the property
	/// getters pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rigBones;

	private static readonly nint NativeFieldInfoPtr_localBoneTransforms;

	private static readonly nint NativeFieldInfoPtr_worldBoneTransforms;

	private static readonly nint NativeFieldInfoPtr_worldPoseDirtyFlags;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AnimationStream_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MarkChildrenWorldPosesAsDirty_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldPosition_Public_float3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldPose_Public_BoneTransform_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetWorldPose_Public_Void_Int32_byref_BoneTransform_0;

	private static readonly nint NativeMethodInfoPtr_RebuildOutdatedBonePoses_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParentBoneWorldPose_Private_BoneTransform_Int32_0;

	public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo> rigBones
	{
		get
		{
			// The field's address inside the native object is the object pointer plus the offset
			// the runtime reports for rigBones.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBones);
			// The data at that address is boxed with the UnsafeList class pointer and handed to a
			// new wrapper, and the two transform getters below follow the same pattern.
			return new Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeArrayPtr<BoneTransform> localBoneTransforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBoneTransforms);
			return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe NativeArrayPtr<BoneTransform> worldBoneTransforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoneTransforms);
			return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Unlike the other fields, this one is read and written in place through a typed pointer, so
	/// the setter changes the native stream's flags directly.
	/// </summary>
	public unsafe Unity.Collections.NativeBitArray worldPoseDirtyFlags
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPoseDirtyFlags);
			// Reinterprets the field address as a NativeBitArray and returns that struct by value.
			return *(Unity.Collections.NativeBitArray*)(void*)value;
		}
		set
		{
			// The same null check applies here, so a wrapper with no native object throws before
			// anything is written.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPoseDirtyFlags);
			(*(Unity.Collections.NativeBitArray*)(void*)value2) = value;
		}
	}

	/// <summary>
	/// Static native method, so the instance argument is IntPtr.Zero. Each ref argument is passed
	/// as a pointer to its boxed struct data, in declared parameter order. A null argument throws
	/// before the native call is made.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69501, RefRangeEnd = 69503, XrefRangeStart = 69496, XrefRangeEnd = 69501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AnimationStream Create(ref Unity.Collections.LowLevel.Unsafe.UnsafeList<RigBoneInfo> rigBones, ref NativeArrayPtr<BoneTransform> localTransforms, ref NativeArrayPtr<BoneTransform> worldTransforms)
	{
		// Receives the native exception object, if there is one, from il2cpp_runtime_invoke.
		IntPtr intPtr = default(IntPtr);
		// One stack slot for each ref parameter; the slots last only for the duration of this
		// call.
		void** intPtr2 = stackalloc void*[3];
		(*intPtr2) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigBones));
		intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localTransforms));
		intPtr2[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(worldTransforms));
		// The returned pointer is the native result object, which is wrapped once the exception
		// check passes.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AnimationStream_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0, IntPtr.Zero, intPtr2, out intPtr);
		// Throws a managed Il2CppException when the native call reported one, so a failed Create
		// never returns a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new AnimationStream(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 69504, RefRangeEnd = 69508, XrefRangeStart = 69503, XrefRangeEnd = 69504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Checks for a null native object first; the invoke below repeats the check when it
		// unboxes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispose takes no arguments, so the argument array stays null.
		void** intPtr2 = null;
		// Because the type is a value type, the instance passed is the unboxed data pointer, not
		// the boxed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which is how Create turns its result into a managed
	/// object.
	/// </summary>
	public AnimationStream(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved by the static constructor.
	/// </summary>
	public AnimationStream()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr))
	{
	}

	static AnimationStream()
	{
		// The class is looked up by assembly, namespace and class name, and every handle below
		// needs this pointer, so it must be set first.
		Il2CppClassPointerStore<AnimationStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationStream");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr);
		NativeFieldInfoPtr_rigBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, "rigBones");
		NativeFieldInfoPtr_localBoneTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, "localBoneTransforms");
		NativeFieldInfoPtr_worldBoneTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, "worldBoneTransforms");
		NativeFieldInfoPtr_worldPoseDirtyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, "worldPoseDirtyFlags");
		// Methods are resolved by token rather than by name.
		NativeMethodInfoPtr_Create_Public_Static_AnimationStream_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663486u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663487u);
		NativeMethodInfoPtr_MarkChildrenWorldPosesAsDirty_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663488u);
		NativeMethodInfoPtr_GetWorldPosition_Public_float3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663489u);
		NativeMethodInfoPtr_GetWorldPose_Public_BoneTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663490u);
		NativeMethodInfoPtr_SetWorldPose_Public_Void_Int32_byref_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663491u);
		NativeMethodInfoPtr_RebuildOutdatedBonePoses_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663492u);
		NativeMethodInfoPtr_GetParentBoneWorldPose_Private_BoneTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationStream>.NativeClassPtr, 100663493u);
	}
}

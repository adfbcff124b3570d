/*
 * A managed wrapper over an IL2CPP value type named MakeSkinMatrixJob, from the AnimationDots
 * namespace of DotsAnimation.Runtime.dll. The static constructor resolves the native class once,
 * along with handles for its fields and four methods. BufferOffset, GetSkinBuffer, Dispose and
 * Execute pass the unboxed struct data to the native method and turn any native exception into a
 * managed one. Int fields are read and written in place at their native offset. Struct-typed
 * fields are read-only copies boxed into their own wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// Instances hold a pointer to a boxed native struct. Every member first checks that this pointer
/// is non-null, and each operation acts on the bytes it points to.
/// </summary>
public sealed class MakeSkinMatrixJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles, one per native field. Properties turn each handle into a byte offset on
	/// every access, so each handle must be resolved before any property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_pageOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rigBoneLength;

	private static readonly IntPtr NativeFieldInfoPtr_rootBoneIndexInRig;

	private static readonly IntPtr NativeFieldInfoPtr_flags;

	private static readonly IntPtr NativeFieldInfoPtr_skinBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_bones;

	private static readonly IntPtr NativeFieldInfoPtr_worldBoneTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices;

	private static readonly IntPtr NativeFieldInfoPtr_localBounds;

	private static readonly IntPtr NativeFieldInfoPtr_bufferOffset;

	private static readonly IntPtr NativeFieldInfoPtr_worldMatrixBuf;

	private static readonly IntPtr NativeFieldInfoPtr_relevantAnimatorIndex;

	/// <summary>
	/// Method-info handles, looked up by metadata token rather than by name. The static constructor
	/// fills them before any instance method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BufferOffset_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkinBuffer_Public_NativeArrayPtr_1_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored and initialised
	/// before any field or method lookup, because every lookup takes that pointer as input.
	/// </summary>
	static MakeSkinMatrixJob()
	{
		Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeSkinMatrixJob");
		// Runs the native class initialiser so the native type's static state is ready before
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr);
		NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "instanceId");
		NativeFieldInfoPtr_pageOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "pageOffset");
		NativeFieldInfoPtr_rigBoneLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "rigBoneLength");
		NativeFieldInfoPtr_rootBoneIndexInRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "rootBoneIndexInRig");
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_skinBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "skinBuffer");
		NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "bones");
		NativeFieldInfoPtr_worldBoneTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "worldBoneTransforms");
		NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "skinnedMeshBoneToRigBoneRemapIndices");
		NativeFieldInfoPtr_localBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "localBounds");
		NativeFieldInfoPtr_bufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "bufferOffset");
		NativeFieldInfoPtr_worldMatrixBuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "worldMatrixBuf");
		NativeFieldInfoPtr_relevantAnimatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "relevantAnimatorIndex");
		// The tokens identify the methods in the native metadata; the code gives no other meaning
		// to their values.
		NativeMethodInfoPtr_BufferOffset_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_GetSkinBuffer_Public_NativeArrayPtr_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663897);
	}

	/// <summary>
	/// Calls the native BufferOffset with no arguments. The native result comes back as a boxed
	/// int, which is unboxed and dereferenced into the managed return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77381, XrefRangeEnd = 77387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BufferOffset()
	{
		// Its result is discarded. The call only makes a null native pointer fail here, before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is an instance method on a value type, so it receives a pointer to the
		// unboxed struct data, not the box itself. The null argument array means no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BufferOffset_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// Converts a non-null native exception pointer into a thrown managed exception, so no
		// result is read after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same calling path as BufferOffset. The pointer returned by the native call is wrapped as-is
	/// in a NativeArrayPtr of float4x4, without unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77413, RefRangeEnd = 77414, XrefRangeStart = 77387, XrefRangeEnd = 77413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeArrayPtr<float4x4> GetSkinBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkinBuffer_Public_NativeArrayPtr_1_float4x4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new NativeArrayPtr<float4x4>(value);
	}

	/// <summary>
	/// Invokes the native Dispose on this struct's data. Any native exception is rethrown as a
	/// managed one, the same way as in the other methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77417, RefRangeEnd = 77419, XrefRangeStart = 77414, XrefRangeEnd = 77417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Execute on the struct's data in place, so any fields it writes stay
	/// visible through this wrapper afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77451, RefRangeEnd = 77452, XrefRangeStart = 77419, XrefRangeEnd = 77451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no allocation takes place and no check is made here.
	/// </summary>
	public MakeSkinMatrixJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class through the stored class pointer.
	/// </summary>
	public MakeSkinMatrixJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes four bytes at base pointer plus the field's native offset. For example, if
	/// that offset is 24, the getter dereferences base+24 as an int.
	/// </summary>
	public unsafe int instanceId
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
		}
		// Writes straight into the native object, so the change is visible to a later Execute or
		// BufferOffset call.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
		}
	}

	public unsafe int pageOffset
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageOffset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageOffset)) = value;
		}
	}

	public unsafe int rigBoneLength
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBoneLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBoneLength)) = value;
		}
	}

	public unsafe int rootBoneIndexInRig
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig)) = value;
		}
	}

	/// <summary>
	/// Boxes the bytes at the field's address into a new native object of the wrapper's class. The
	/// result is a separate copy, and with no setter, changes to it never reach this job.
	/// </summary>
	public unsafe NativePtr<uint> flags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
			return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Same boxing read as flags, for the field typed as a pointer to OutSkinBuffer; there is no
	/// setter.
	/// </summary>
	public unsafe NativePtr<OutSkinBuffer> skinBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinBuffer));
			return new NativePtr<OutSkinBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<OutSkinBuffer>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the list header stored in the struct. Elements reached through it
	/// are not copied by this step.
	/// </summary>
	public unsafe UnsafeList<SkinnedMeshBoneDefinition> bones
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
			return new UnsafeList<SkinnedMeshBoneDefinition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<SkinnedMeshBoneDefinition>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A read-only boxed copy of the field holding the world bone transforms array pointer.
	/// </summary>
	public unsafe NativeArrayPtr<BoneTransform> worldBoneTransforms
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoneTransforms));
			return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A read-only boxed copy of the remap index array field. The copying works exactly as it does
	/// for the other array fields.
	/// </summary>
	public unsafe NativeArrayPtr<int> skinnedMeshBoneToRigBoneRemapIndices
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices));
			return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A boxed copy of the bounds pointer field; editing the copy leaves the job's field unchanged.
	/// </summary>
	public unsafe NativePtr<Bounds> localBounds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBounds));
			return new NativePtr<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<Bounds>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The field is distinct from the BufferOffset method. This getter boxes the raw field, while
	/// the method returns whatever the native call computes.
	/// </summary>
	public unsafe NativePtr<int> bufferOffset
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferOffset));
			return new NativePtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A boxed copy of the world matrix buffer pointer field, built in the same way as the other
	/// pointer-typed getters.
	/// </summary>
	public unsafe NativePtr<float4x4> worldMatrixBuf
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrixBuf));
			return new NativePtr<float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<float4x4>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its native offset, like instanceId.
	/// </summary>
	public unsafe int relevantAnimatorIndex
	{
		get
		{
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex)) = value;
		}
	}
}

/*
 * Exposes a native AnimationDots rig record to managed code: a fixed-size name, lists of bone
 * info, bone transforms and socket bindings, a human flag, a root bone index and a root-motion
 * flag. The static constructor resolves the native class, its seven field handles and three method
 * handles once, before any member runs. Dispose, GetHashCode and Read forward to the native
 * methods through il2cpp_runtime_invoke, passing the unboxed instance as the receiver. The name
 * and scalar properties read and write native memory in place, while the list getters return boxed
 * copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2System = Il2CppSystem;
using Il2CppIO = Il2CppSystem.IO;

namespace Il2CppAnimationDots;

public sealed class RigDefinition : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_name;
	private static readonly nint NativeFieldInfoPtr_rigBones;
	private static readonly nint NativeFieldInfoPtr_boneEntities;
	private static readonly nint NativeFieldInfoPtr_sockets;
	private static readonly nint NativeFieldInfoPtr_isHuman;
	private static readonly nint NativeFieldInfoPtr_rootBoneIndex;
	private static readonly nint NativeFieldInfoPtr_applyRootMotion;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	static RigDefinition()
	{
		// The class is found by assembly, namespace and type name. It is initialised before the
		// field lookups so its static data is ready.
		Il2CppClassPointerStore<RigDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "RigDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "name");
		NativeFieldInfoPtr_rigBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "rigBones");
		NativeFieldInfoPtr_boneEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "boneEntities");
		NativeFieldInfoPtr_sockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "sockets");
		NativeFieldInfoPtr_isHuman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "isHuman");
		NativeFieldInfoPtr_rootBoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "rootBoneIndex");
		NativeFieldInfoPtr_applyRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, "applyRootMotion");
		// Method handles are resolved from fixed numeric identifiers rather than by name.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr, 100663891);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77325, RefRangeEnd = 77326, XrefRangeStart = 77316, XrefRangeEnd = 77325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The result is discarded, and the pointer is fetched again inside the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispose takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// A value type's instance method receives a pointer to the unboxed data, not to the box,
		// hence il2cpp_object_unbox on the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// Once the call returns, a native exception reported through exc is rethrown as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77326, XrefRangeEnd = 77340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native int result comes back boxed. Unboxing gives a pointer to its four bytes,
		// which are read as the hash code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77366, RefRangeEnd = 77367, XrefRangeStart = 77340, XrefRangeEnd = 77366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot argument array lives on the stack and holds the reader's native object
		// pointer. A reference-type argument is passed as its pointer and is not unboxed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating.
	/// </summary>
	public RigDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native rig instance of the resolved class.
	/// </summary>
	public RigDefinition()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigDefinition>.NativeClassPtr))
	{
	}

	public unsafe FixedString512Bytes name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The fixed string is read straight from native memory by value, so the caller gets a
			// copy. Editing that copy changes nothing until it is assigned back through the
			// setter.
			return *(FixedString512Bytes*)(void*)num;
		}
		set
		{
			// Writes the whole fixed string in place inside the native instance, so native code
			// sees the new name.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FixedString512Bytes*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	public unsafe UnsafeList<RigBoneInfo> rigBones
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBones));
			// Boxes the list value found at the field's address into a new object. Because boxing
			// copies it, later changes made through the result are not written back into this rig.
			return new UnsafeList<RigBoneInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<RigBoneInfo>>.NativeClassPtr, num));
		}
	}

	public unsafe UnsafeList<BoneTransform> boneEntities
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneEntities));
			// Uses the same boxed-copy pattern as rigBones. There is no setter, so this list
			// cannot be replaced through the wrapper.
			return new UnsafeList<BoneTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<BoneTransform>>.NativeClassPtr, num));
		}
	}

	public unsafe UnsafeList<BindInfo> sockets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sockets));
			// Sockets follow the same read-only boxed-copy pattern as the other lists.
			return new UnsafeList<BindInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<BindInfo>>.NativeClassPtr, num));
		}
	}

	public unsafe bool isHuman
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHuman));
			// The flag is read as a single byte straight from the field's address, with no boxing.
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHuman)) = value;
		}
	}

	public unsafe int rootBoneIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndex));
			// Read and written in place as a plain int. The setter stores any value without
			// checking it against the length of rigBones.
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndex)) = value;
		}
	}

	public unsafe bool applyRootMotion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyRootMotion));
			// Read and written in place like isHuman, so a change shows up on the native instance
			// immediately.
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyRootMotion)) = value;
		}
	}
}

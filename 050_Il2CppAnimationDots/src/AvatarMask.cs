/*
 * Gives managed code access to a native value-type mask record that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class, caches handles for its five fields by
 * name and its three methods by metadata token, and every member then uses those handles. Scalar
 * properties read and write in place at the box address plus the field's byte offset. The list
 * properties return boxed copies. Read, InternalDispose and Dispose forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// The handle held by the base class points at a native box, not at the raw struct bytes, so
/// methods unbox it and field accessors add offsets to the box address.
/// </summary>
public sealed class AvatarMask : Il2CppSystem.ValueType
{
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69082, RefRangeEnd = 69083, XrefRangeStart = 69055, XrefRangeEnd = 69082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
	{
		// The result is discarded; the call makes the method fail before any native work when the
		// wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, on the stack, so it lives only for this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// A value-type method takes a pointer to the struct's data as its receiver, so the box is
		// unboxed to step past the object header before invoking.
		IL2CPP.il2cpp_runtime_invoke(AvatarMask.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception and otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69091, RefRangeEnd = 69092, XrefRangeStart = 69083, XrefRangeEnd = 69091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<nint> hashSetPtr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null set reaches
		// native code as a zero pointer rather than failing on this side.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(hashSetPtr);
		IL2CPP.il2cpp_runtime_invoke(AvatarMask.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69098, RefRangeEnd = 69099, XrefRangeStart = 69092, XrefRangeEnd = 69098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(AvatarMask.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AvatarMask()
	{
		// Must come first, because every later field and method lookup is made against this class
		// pointer.
		Il2CppClassPointerStore<AvatarMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AvatarMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr);
		// Fields are found by name; il2cpp_field_get_offset on these handles later yields each
		// field's byte offset inside the boxed object.
		AvatarMask.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, "name");
		AvatarMask.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, "hash");
		AvatarMask.NativeFieldInfoPtr_includedBonePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, "includedBonePaths");
		AvatarMask.NativeFieldInfoPtr_includedBoneHashs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, "includedBoneHashs");
		AvatarMask.NativeFieldInfoPtr_humanBodyPartsAvatarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, "humanBodyPartsAvatarMask");
		// Methods are resolved by metadata token rather than by name.
		AvatarMask.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, 100663463);
		AvatarMask.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, 100663464);
		AvatarMask.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, 100663465);
	}

	/// <summary>
	/// Reads and writes in place: the field offset is added to the box address and the 512-byte
	/// fixed string is copied out or in whole.
	/// </summary>
	public unsafe FixedString512Bytes name
	{
		get
		{
			return *(FixedString512Bytes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_name));
		}
		set
		{
			*(FixedString512Bytes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_name)) = value;
		}
	}

	public unsafe Hash128 hash
	{
		get
		{
			return *(Hash128*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_hash));
		}
		set
		{
			*(Hash128*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_hash)) = value;
		}
	}

	/// <summary>
	/// il2cpp_value_box copies the field's current bytes into a new box on every read, so there is
	/// no setter and writes to the returned wrapper's own fields stay in that copy.
	/// </summary>
	public unsafe UnsafeList<FixedString512Bytes> includedBonePaths => new UnsafeList<FixedString512Bytes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<FixedString512Bytes>>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_includedBonePaths))));

	public unsafe UnsafeList<Hash128> includedBoneHashs => new UnsafeList<Hash128>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Hash128>>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_includedBoneHashs))));

	/// <summary>
	/// Same in-place access as name, four bytes wide.
	/// </summary>
	public unsafe uint humanBodyPartsAvatarMask
	{
		get
		{
			return *(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_humanBodyPartsAvatarMask));
		}
		set
		{
			*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AvatarMask.NativeFieldInfoPtr_humanBodyPartsAvatarMask)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_hash;

	private static readonly nint NativeFieldInfoPtr_includedBonePaths;

	private static readonly nint NativeFieldInfoPtr_includedBoneHashs;

	private static readonly nint NativeFieldInfoPtr_humanBodyPartsAvatarMask;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Wraps an existing native box without copying it.
	/// </summary>
	public AvatarMask(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of the resolved class.
	/// </summary>
	public AvatarMask()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr))
	{
	}
}

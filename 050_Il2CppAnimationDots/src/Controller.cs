/*
 * Lets managed code drive a native animation controller value type through IL2CPP. The static
 * constructor resolves the class, six field handles and ten method handles. Each wrapper method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Static methods pass no instance, while instance methods pass the unboxed address of
 * this wrapper's native struct so that the call acts on its data in place. Properties reach each
 * field at the object address plus the field offset, either directly (hashCode, name) or as boxed
 * copies (the list fields).
 */
using System;
using System.IO;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Unity.Collections.LowLevel.Unsafe;

namespace Il2CppAnimationDots;

public sealed class Controller : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_gHoldClips;

	private static readonly nint NativeFieldInfoPtr_hashCode;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_layers;

	private static readonly nint NativeFieldInfoPtr_parameters;

	private static readonly nint NativeFieldInfoPtr_clipHeaderList;

	private static readonly nint NativeMethodInfoPtr_SetNumClipsPerFrame_Internal_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_GetClipLength_Public_Single_NativePtr_1_HoldClipList_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetClip_Public_byref_AnimationClip_Single_NativePtr_1_HoldClipList_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_InternalDispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static Controller()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// reads it from Il2CppClassPointerStore<Controller>.
		Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Controller");
		// Runs the native class's static initialization so that static fields such as gHoldClips
		// are ready before any wrapper touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
		NativeFieldInfoPtr_gHoldClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "gHoldClips");
		NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "hashCode");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "name");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "layers");
		NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "parameters");
		NativeFieldInfoPtr_clipHeaderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "clipHeaderList");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific native method even where names overload.
		NativeMethodInfoPtr_SetNumClipsPerFrame_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_GetClipLength_Public_Single_NativePtr_1_HoldClipList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_GetClip_Public_byref_AnimationClip_Single_NativePtr_1_HoldClipList_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_InternalDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663476);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69154, RefRangeEnd = 69155, XrefRangeStart = 69125, XrefRangeEnd = 69154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReadAllClipHeaders_BSA(string assetPath)
	{
		// The argument array holds one pointer per parameter. The managed string is first
		// converted into a native IL2CPP string, and that string's pointer becomes the single
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(assetPath);
		// IntPtr.Zero as the instance marks a static call. exc receives a native exception
		// pointer, which the next line turns into a managed throw when it is non-zero.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69169, RefRangeEnd = 69170, XrefRangeStart = 69155, XrefRangeEnd = 69169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReadAllClipHeaders(Il2CppSystem.IO.BinaryReader reader)
	{
		// The reader is already a native object, so its pointer is passed through unchanged
		// instead of being converted.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69226, RefRangeEnd = 69227, XrefRangeStart = 69201, XrefRangeEnd = 69226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
	{
		// The result is discarded. This call throws early if the wrapper does not point at a
		// native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Value-type instance methods expect a pointer to the struct's data, not to the boxed
		// object, so the boxed pointer is unboxed first. Any change the native method makes
		// therefore lands in the object this wrapper holds.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69280, RefRangeEnd = 69281, XrefRangeStart = 69227, XrefRangeEnd = 69280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckDelayRemove()
	{
		// A null argument array is enough because the native method takes no parameters; the call
		// is static, so no instance is passed either.
		IntPtr* intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69361, RefRangeEnd = 69362, XrefRangeStart = 69281, XrefRangeEnd = 69361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadHoldClips(string dir)
	{
		// dir goes through the same string conversion as assetPath above, producing one native
		// string pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(dir);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69412, RefRangeEnd = 69413, XrefRangeStart = 69362, XrefRangeEnd = 69412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalDispose()
	{
		// The discarded result serves as a null check on the wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The native method runs on the unboxed struct data in place, so whatever state it
		// releases or resets belongs to this wrapper's object, not to a copy.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69414, RefRangeEnd = 69415, XrefRangeStart = 69413, XrefRangeEnd = 69414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Uses the same unboxed instance address as InternalDispose. The two wrappers differ only
		// in the method handle they invoke.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The pointer must refer to a boxed
	/// Controller for the field offsets used by the properties to be valid.
	/// </summary>
	public Controller(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native boxed instance of the resolved class. The static constructor has
	/// already run by this point, so the class pointer is set.
	/// </summary>
	public Controller()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
	{
	}

	public unsafe static NativePtr<HoldClipList> gHoldClips
	{
		set
		{
			// Unboxing gives the address of the NativePtr struct data, which
			// il2cpp_field_static_set_value copies into the static slot. A null value throws here
			// instead of writing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gHoldClips, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe int hashCode
	{
		get
		{
			// The field address is the native object address plus the field offset. That offset is
			// measured from the start of the boxed object, so it already accounts for the object
			// header.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode);
			// Reads the int straight from native memory, so every read sees the current value. The
			// setter writes back into the same slot.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
		}
	}

	public unsafe Unity.Collections.FixedString512Bytes name
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// FixedString512Bytes is a fixed-size struct, so the getter returns a copy of the
			// field by value. Changing the returned copy does not alter the field until it is
			// assigned back through the setter.
			return *(Unity.Collections.FixedString512Bytes*)(void*)num;
		}
		set
		{
			*(Unity.Collections.FixedString512Bytes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
		}
	}

	public unsafe UnsafeList<Layer> layers
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers);
			// il2cpp_value_box copies the list struct at this address into a new boxed object.
			// Changes to the copy's own fields, such as its count, are not written back to layers.
			return new UnsafeList<Layer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Layer>>.NativeClassPtr, (IntPtr)num));
		}
	}

	public unsafe UnsafeList<Parameter> parameters
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters);
			// Same boxing pattern as layers: each read yields a separate copy of the parameters
			// list struct.
			return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, (IntPtr)num));
		}
	}

	public unsafe UnsafeList<int> clipHeaderList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipHeaderList);
			// Each read boxes the clipHeaderList struct anew, so two reads give two independent
			// wrappers over copies of the same field.
			return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, (IntPtr)num));
		}
	}
}

/*
 * Exposes a native layer record from the IL2CPP runtime to managed code. The static constructor
 * caches the class pointer, eight field handles and three method handles, and every accessor adds
 * a cached field offset to the box address. Four-byte numeric fields are reached through typed
 * pointers, with the byte offset scaled to the pointer's step size. The enum uses byte-level
 * arithmetic. The two lists and the nested mask come back as boxed copies. Read, InternalDispose
 * and Dispose call native methods on the unboxed data and surface native exceptions as managed
 * ones.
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
/// The base handle is a native box; methods unbox it, while field accessors work from the box
/// address plus the runtime's offsets.
/// </summary>
public sealed class Layer : Il2CppSystem.ValueType
{
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68981, RefRangeEnd = 68982, XrefRangeStart = 68963, XrefRangeEnd = 68981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
	{
		// Called only for its null check; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Unboxing yields the raw struct address that a value-type method expects as its receiver;
		// the reader is the single argument.
		IL2CPP.il2cpp_runtime_invoke(Layer.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
		// Rethrows a native exception as a managed one; otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69024, RefRangeEnd = 69025, XrefRangeStart = 68982, XrefRangeEnd = 69024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InternalDispose(Il2CppSystem.Collections.Generic.HashSet<nint> hashSetPtr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null set goes to native code as a zero pointer, since the non-NotNull conversion is
		// used.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(hashSetPtr);
		IL2CPP.il2cpp_runtime_invoke(Layer.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69025, XrefRangeEnd = 69050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Layer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Layer()
	{
		// Resolved first because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Layer");
		// Native static initialisation runs before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Layer>.NativeClassPtr);
		Layer.NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "nameHash");
		Layer.NativeFieldInfoPtr_defaultStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "defaultStateIndex");
		Layer.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "weight");
		Layer.NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "blendMode");
		Layer.NativeFieldInfoPtr_anyStateTransitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "anyStateTransitions");
		Layer.NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "states");
		Layer.NativeFieldInfoPtr_avatarMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "avatarMask");
		Layer.NativeFieldInfoPtr_syncedLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Layer>.NativeClassPtr, "syncedLayerIndex");
		// Methods are resolved by metadata token, whereas the fields above are resolved by name.
		Layer.NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layer>.NativeClassPtr, 100663458);
		Layer.NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layer>.NativeClassPtr, 100663459);
		Layer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Layer>.NativeClassPtr, 100663460);
	}

	public unsafe int nameHash
	{
		get
		{
			// Adding to an int* moves in four-byte steps, so the byte offset is divided by 4. For
			// example, an offset of 24 bytes becomes 6 ints and lands 24 bytes past the box start.
			return *((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_nameHash) / (nint)4);
		}
		set
		{
			*((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_nameHash) / (nint)4) = value;
		}
	}

	public unsafe int defaultStateIndex
	{
		get
		{
			return *((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_defaultStateIndex) / (nint)4);
		}
		set
		{
			*((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_defaultStateIndex) / (nint)4) = value;
		}
	}

	public unsafe float weight
	{
		get
		{
			// Same scaling as the int fields, since float is also four bytes.
			return *((float*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_weight) / (nint)4);
		}
		set
		{
			*((float*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_weight) / (nint)4) = value;
		}
	}

	public unsafe AnimationBlendingMode blendMode
	{
		get
		{
			// Here the address is cast to nint before adding, so the byte offset is used unscaled.
			return *(AnimationBlendingMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_blendMode));
		}
		set
		{
			*(AnimationBlendingMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_blendMode)) = value;
		}
	}

	/// <summary>
	/// Each read copies the field into a new box, so there is no setter and writes to the returned
	/// wrapper's own fields stay in that copy.
	/// </summary>
	public unsafe UnsafeList<Transition> anyStateTransitions => new UnsafeList<Transition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Transition>>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_anyStateTransitions))));

	public unsafe UnsafeList<State> states => new UnsafeList<State>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<State>>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_states))));

	/// <summary>
	/// The nested mask is copied the same way, so its setters for name, hash and
	/// humanBodyPartsAvatarMask change the copy, not this layer.
	/// </summary>
	public unsafe AvatarMask avatarMask => new AvatarMask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AvatarMask>.NativeClassPtr, (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_avatarMask))));

	public unsafe int syncedLayerIndex
	{
		get
		{
			return *((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_syncedLayerIndex) / (nint)4);
		}
		set
		{
			*((int*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Layer.NativeFieldInfoPtr_syncedLayerIndex) / (nint)4) = value;
		}
	}

	/// <summary>
	/// Cached once by the static constructor; the offset is looked up through it on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nameHash;

	private static readonly nint NativeFieldInfoPtr_defaultStateIndex;

	private static readonly nint NativeFieldInfoPtr_weight;

	private static readonly nint NativeFieldInfoPtr_blendMode;

	private static readonly nint NativeFieldInfoPtr_anyStateTransitions;

	private static readonly nint NativeFieldInfoPtr_states;

	private static readonly nint NativeFieldInfoPtr_avatarMask;

	private static readonly nint NativeFieldInfoPtr_syncedLayerIndex;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_InternalDispose_Public_Void_HashSet_1_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Wraps an existing native box without copying it.
	/// </summary>
	public Layer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of the resolved class.
	/// </summary>
	public Layer()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Layer>.NativeClassPtr))
	{
	}
}

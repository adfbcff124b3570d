/*
 * Wraps native MelsaRen TreeEntity objects, whose three reference fields hold native lists of
 * meshes, materials and TransformBlock objects. An entity links down to TransformBlock and from
 * there to TreeTransform. The static constructor resolves the class, the field infos and the
 * constructor once. Each property then computes the field address from the object pointer and the
 * offset on every call, and reads or writes through it. The parameterless constructor allocates
 * and constructs a native object, while the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMelsaRen;

[Serializable]
public class TreeEntity : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_meshs;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_blocks;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh> meshs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshs));
			// Yields null when the native field pointer is zero, while a present but empty list
			// comes back as a wrapper with no items, so callers must check for both cases.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Mesh>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because this stores an object reference into a native
			// object; plain pointer arithmetic is enough only for the value-type fields of the
			// other wrappers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TransformBlock> blocks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks));
			// Each element of the returned list is a TransformBlock wrapper, whose own static
			// constructor resolves its field infos before any of its properties run.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransformBlock>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr))
	{
		IntPtr exception;
		// Null arguments match the parameterless native constructor. The target is the object
		// allocated in the chained call, so this step only initialises it and does not allocate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native constructor failure surfaces here as a managed exception, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a pointer to an existing native TreeEntity; the native constructor is not
	/// called again.
	/// </summary>
	public TreeEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreeEntity()
	{
		Il2CppClassPointerStore<TreeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "TreeEntity");
		// Initialises the native class before any field lookup so that its native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr);
		NativeFieldInfoPtr_meshs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr, "meshs");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr, "blocks");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeEntity>.NativeClassPtr, 100663903);
	}
}

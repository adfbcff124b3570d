/*
 * Wraps a native object that pairs an enabled flag with a list of RendererEntity wrappers, and
 * reads and writes both directly in the native object's memory. The static constructor resolves
 * the native class and caches the field and constructor handles. Each accessor turns a field
 * handle into a byte offset from the object's address on every call, so those handles must be set
 * before any instance member runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMelsaRen.TreeInstanceBlock;

[Serializable]
public class Category : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_entities;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because class init and every field and method lookup below
	/// take it as input. Class init runs the native type's static setup before any field is
	/// touched.
	/// </summary>
	static Category()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDTreeRender.dll", "MelsaRen.TreeInstanceBlock", "Category");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr);
		NativeFieldInfoPtr_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr, "enabled");
		NativeFieldInfoPtr_entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr, "entities");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr, 100663421);
	}

	/// <summary>
	/// Allocation and construction happen in separate steps. The chained il2cpp_object_new call
	/// only reserves the native object, and the native constructor then runs on it with no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198222, XrefRangeEnd = 1198230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Category()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Category>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// A non-zero exception pointer from the invoke is raised here as a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object by its address and runs no native constructor, so field
	/// values are whatever the native side already holds.
	/// </summary>
	public Category(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool enabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
			// The field is a single byte, so any non-zero byte reads as true. The setter always
			// writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
			*(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RendererEntity> entities
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities);
			// The slot holds a reference, so it is read as a pointer. Zero means there is no list
			// and yields null; otherwise the object pool supplies a wrapper for that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RendererEntity>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}

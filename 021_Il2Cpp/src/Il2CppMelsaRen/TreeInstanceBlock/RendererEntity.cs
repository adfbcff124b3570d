/*
 * Wraps a native object holding a list of Unity GameObjects named lods and a goName string, and
 * exposes both through direct field access on the native object. Its construction path matches
 * Category: the static constructor resolves the class, field handles and constructor handle, and
 * the parameterless constructor allocates and then runs the native constructor. Instances of this
 * type are what a Category's entities list holds.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMelsaRen.TreeInstanceBlock;

[Serializable]
public class RendererEntity : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_lods;

	private static readonly IntPtr NativeFieldInfoPtr_goName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RendererEntity()
	{
		// Every later lookup in this constructor depends on this class pointer, so it must be set
		// before class init and before the field and method handles are resolved.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDTreeRender.dll", "MelsaRen.TreeInstanceBlock", "RendererEntity");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr);
		NativeFieldInfoPtr_lods = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr, "lods");
		NativeFieldInfoPtr_goName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr, "goName");
		// The constructor is found by metadata token rather than by name, which pins the handle to
		// one exact native overload.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr, 100663420);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it and rethrows any native exception it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198214, XrefRangeEnd = 1198222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RendererEntity()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererEntity>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Attaches this wrapper to a native object that already exists at the given address. Nothing
	/// is allocated or initialised here.
	/// </summary>
	public RendererEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> lods
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lods);
			// A zero pointer in the slot gives null instead of an empty list. Otherwise the pool
			// returns a wrapper for the native list, and any change made through that wrapper
			// changes the list this entity holds.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the newly stored list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lods)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe string goName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goName);
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read, so repeated reads yield separate managed copies.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a new native string from the managed value and stores it through
			// the write barrier, replacing the previous reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper, and every property and
 * method forwards to the native runtime instead of holding logic of its own. The static
 * constructor resolves the class, its four fields and its methods to native handles once, and all
 * the accessors and calls below depend on those handles. Static properties read and write the
 * class's static slots, while xdAtlas reads a field at an offset inside this object. Each method
 * packs its arguments into a native pointer array, invokes the native method, rethrows any native
 * exception as a managed one and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI;

/// <summary>
/// The only managed state is the native object pointer held by the base class, and all other data
/// lives in the native object, so two wrappers around one pointer see the same values.
/// </summary>
public class XDAtlasManager : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the static Instance slot, set in the static constructor and used by
	/// both Instance accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_atlasDic;

	private static readonly IntPtr NativeFieldInfoPtr_assetDic;

	private static readonly IntPtr NativeFieldInfoPtr_xdAtlas;

	/// <summary>
	/// Native method handles, one per wrapped method, looked up in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAtlas_Public_Static_Void_XDAtlasAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Static_Sprite_String_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_String_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAtlas_Public_Static_XDDynamicAtlas_String_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtlas_Public_Static_Boolean_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static XDAtlasManager Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the static slot's value, a native object pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the native slot is empty and maps to null; otherwise the pool
			// hands back a managed wrapper for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDAtlasManager>(value);
		}
		set
		{
			// Stores the wrapped object's native pointer in the static slot; the managed wrapper
			// itself is not stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<XDAtlasAsset> xdAtlas
	{
		get
		{
			// The field's byte offset from the class metadata is added to this object's native
			// address, and the pointer at that address is read directly; for example, an object at
			// 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
			IntPtr value = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdAtlas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDAtlasAsset>>(value);
		}
		set
		{
			// The NotNull conversion throws for a wrapper with no native object instead of
			// yielding a zero base address to write through.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw memory write like the getter's read would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdAtlas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, XDDynamicAtlas> atlasDic
	{
		get
		{
			IntPtr value;
			// Same static-slot read as Instance, giving a string-keyed dictionary of dynamic
			// atlases, or null when the slot is empty.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_atlasDic, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, XDDynamicAtlas>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_atlasDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, XDAtlasAsset> assetDic
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assetDic, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, XDAtlasAsset>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_assetDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178472, XrefRangeEnd = 1178494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object; the argument pointer is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception, so
		// callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178494, XrefRangeEnd = 1178500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1178513, RefRangeEnd = 1178514, XrefRangeStart = 1178500, XrefRangeEnd = 1178513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateAtlas(XDAtlasAsset asset)
	{
		// Argument array for the native call, with one pointer slot per parameter in declaration
		// order, allocated on the stack so it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// Static native method, so the instance pointer is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAtlas_Public_Static_Void_XDAtlasAsset_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1178582, RefRangeEnd = 1178585, XrefRangeStart = 1178514, XrefRangeEnd = 1178582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Sprite GetOrAdd(string id, Sprite sprite)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_Static_Sprite_String_Sprite_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a Sprite pointer; zero becomes null, so callers must handle a null
		// return.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1178604, RefRangeEnd = 1178607, XrefRangeStart = 1178585, XrefRangeEnd = 1178604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(string id, Sprite sprite)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_String_Sprite_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178607, XrefRangeEnd = 1178618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveUnUsed(string id)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178618, XrefRangeEnd = 1178638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveUnUsed()
	{
		// The parameterless overload passes null in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178638, XrefRangeEnd = 1178650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static XDDynamicAtlas TryGetAtlas(string id, Sprite sprite)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetAtlas_Public_Static_XDDynamicAtlas_String_Sprite_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native call yields no atlas.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDDynamicAtlas>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178650, XrefRangeEnd = 1178671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear(string id)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1178701, RefRangeEnd = 1178702, XrefRangeStart = 1178671, XrefRangeEnd = 1178701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAll()
	{
		// Static call with no arguments, so both the instance pointer and the argument array are
		// empty.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1178728, RefRangeEnd = 1178729, XrefRangeStart = 1178702, XrefRangeEnd = 1178728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAtlas(Sprite sprite)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		// A value-type result comes back boxed, as a pointer to a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtlas_Public_Static_Boolean_Sprite_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the boxed payload, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static XDAtlasManager()
	{
		// Resolves the native class by assembly, namespace and class name and caches it in the
		// shared pointer store that the constructor below also reads.
		Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDAtlasManager");
		// Runs the native class's static initialization before any static slot is read, so the
		// static getters do not read slots that are not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr);
		// Fields are looked up by name on the resolved class.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_atlasDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, "atlasDic");
		NativeFieldInfoPtr_assetDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, "assetDic");
		NativeFieldInfoPtr_xdAtlas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, "xdAtlas");
		// Methods are looked up by metadata token rather than by name, which keeps the two
		// RemoveUnUsed overloads apart as separate handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_CreateAtlas_Public_Static_Void_XDAtlasAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr_GetOrAdd_Public_Static_Sprite_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_Remove_Public_Static_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663443);
		NativeMethodInfoPtr_RemoveUnUsed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_TryGetAtlas_Public_Static_XDDynamicAtlas_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr_Clear_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_IsAtlas_Public_Static_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr, 100663449);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; allocation has to come first because the base needs a pointer to
	/// wrap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178729, XrefRangeEnd = 1178737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDAtlasManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDAtlasManager>.NativeClassPtr))
	{
		// The native constructor initializes the newly allocated object before the managed caller
		// gets it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the caller supplies the object pointer.
	/// </summary>
	public XDAtlasManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

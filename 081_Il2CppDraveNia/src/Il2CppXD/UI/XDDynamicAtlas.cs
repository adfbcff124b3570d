/*
 * Wraps a native runtime object so managed code can read and write its fields and call its methods
 * through the Il2Cpp runtime. The static constructor resolves the native class, each field handle
 * by name and each method handle by metadata token. The properties then read and write raw memory
 * at the resolved field offsets from the instance pointer. The methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * then unwrap the returned pointer or boxed value. All state lives in the native object; the
 * wrapper holds only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI;

/// <summary>
/// Instances are either created fresh by the parameterless constructor or wrap an existing native
/// object through the IntPtr constructor at the end of the class.
/// </summary>
public class XDDynamicAtlas : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access, so each offset is looked up again rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_spriteDic;

	private static readonly IntPtr NativeFieldInfoPtr_newSpriteDic;

	private static readonly IntPtr NativeFieldInfoPtr_rectList;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_cellWidth;

	private static readonly IntPtr NativeFieldInfoPtr_cellHeight;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_cursorIndex;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed straight
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSprite_Public_Boolean_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Public_Sprite_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnUsed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getFreeAtlasRect_Private_XDAtlasRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTextureFormatCombinable_Private_Boolean_TextureFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAtlas_Public_Boolean_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// String fields are converted on each access: the getter builds a new managed string from the
	/// native one, and the setter allocates a new native string, so reading twice gives two
	/// distinct managed objects.
	/// </summary>
	public unsafe string id
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native pointer, so a
			// write to a detached instance fails here rather than writing through a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference held in
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			// The getter reads the raw object pointer held in the field, at the field's offset
			// from base.Pointer.
			IntPtr intPtr = ((IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)))[0];
			// A zero pointer means the native field is null; any other value is mapped to a
			// managed wrapper through Il2CppObjectPool.Get.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This dictionary is keyed by int and holds XDAtlasRect values; like the other reference
	/// fields it is read through the object pool and written with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, XDAtlasRect> spriteDic
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDic)))[0];
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, XDAtlasRect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape as spriteDic but a separate native field, so changes to one dictionary do not
	/// appear in the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, XDAtlasRect> newSpriteDic
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSpriteDic)))[0];
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, XDAtlasRect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSpriteDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding to or removing from it changes the
	/// native object's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<XDAtlasRect> rectList
	{
		get
		{
			IntPtr intPtr = ((IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectList)))[0];
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDAtlasRect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are read and written in place at their offset; no write barrier is needed because
	/// no reference is stored, and the setter uses base.Pointer without the not-null check the
	/// reference setters make.
	/// </summary>
	public unsafe int width
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// cellWidth and cellHeight follow the same direct int read and write pattern as width and
	/// height.
	/// </summary>
	public unsafe int cellWidth
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellWidth));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellWidth)) = value;
		}
	}

	public unsafe int cellHeight
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellHeight)) = value;
		}
	}

	/// <summary>
	/// row and col are plain int fields accessed in place like the others.
	/// </summary>
	public unsafe int row
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe int col
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// cursorIndex is a plain int field; writing it changes the native object's value immediately,
	/// with no validation on the managed side.
	/// </summary>
	public unsafe int cursorIndex
	{
		get
		{
			return *(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorIndex));
		}
		set
		{
			*(int*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorIndex)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1178773, RefRangeEnd = 1178775, XrefRangeStart = 1178754, XrefRangeEnd = 1178773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The returned pointer is discarded; the call is made only so it throws before invoking if
		// the native object is gone.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// A null argument array is passed because the native method takes no parameters, and
			// any native exception is captured in exc instead of unwinding through native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			// This runs in finally, so a captured native exception is rethrown as a managed one
			// whether or not the invoke returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178775, XrefRangeEnd = 1178780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the sprite's native pointer, which is the argument list
		// il2cpp_runtime_invoke expects for a single reference parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSprite_Public_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// The native bool comes back boxed, so it is unboxed and read as a bool; if the call
		// threw, the finally block has already raised the exception and this line is not reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1178904, RefRangeEnd = 1178905, XrefRangeStart = 1178780, XrefRangeEnd = 1178904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetOrAdd(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		Sprite result;
		try
		{
			// The result pointer is mapped inside the try, so a native exception still leaves
			// result unassigned and is raised by the finally block before any return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrAdd_Public_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A zero result pointer becomes null, and any other value is wrapped as a Sprite
			// through the object pool.
			result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178905, XrefRangeEnd = 1178910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1178935, RefRangeEnd = 1178937, XrefRangeStart = 1178910, XrefRangeEnd = 1178935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveUnUsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// The parameterless native method is invoked with a null argument array, the same way
			// as Destroy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUnUsed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178937, XrefRangeEnd = 1178941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDAtlasRect getFreeAtlasRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		XDAtlasRect result;
		try
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getFreeAtlasRect_Private_XDAtlasRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A zero pointer from the native call becomes null, so callers must handle a null
			// XDAtlasRect.
			result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<XDAtlasRect>(intPtr) : null);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178941, XrefRangeEnd = 1178947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAtlas(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr;
		try
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAtlas_Public_Boolean_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Construction runs in two steps: the chained constructor allocates a native object with
	/// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178947, XrefRangeEnd = 1178967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDDynamicAtlas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr))
	{
		// The native constructor is called only after the wrapper holds the new pointer, because
		// Il2CppObjectBaseToPtrNotNull needs that pointer to pass as the instance.
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static XDDynamicAtlas()
	{
		// The class is looked up by assembly file, namespace and class name; every later field and
		// method lookup in this constructor depends on this pointer being set first.
		Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDDynamicAtlas");
		// il2cpp_runtime_class_init makes the runtime initialize the native class before any of
		// its members are accessed through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr);
		// Field handles are found by their native field names, so those names must match the
		// native class exactly.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "id");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_spriteDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "spriteDic");
		NativeFieldInfoPtr_newSpriteDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "newSpriteDic");
		NativeFieldInfoPtr_rectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "rectList");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "height");
		NativeFieldInfoPtr_cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "cellWidth");
		NativeFieldInfoPtr_cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "cellHeight");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "row");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "col");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "name");
		NativeFieldInfoPtr_cursorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, "cursorIndex");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_HasSprite_Public_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_GetOrAdd_Public_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Remove_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_RemoveUnUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663458);
		NativeMethodInfoPtr_getFreeAtlasRect_Private_XDAtlasRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_IsTextureFormatCombinable_Private_Boolean_TextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_IsAtlas_Public_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDynamicAtlas>.NativeClassPtr, 100663462);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pointer must
	/// refer to a live object of this native class.
	/// </summary>
	public XDDynamicAtlas(IntPtr pointer)
		: base(pointer)
	{
	}
}

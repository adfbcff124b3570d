/*
 * Wraps a native IL2CPP object that holds a rectangle (x, y, width, height) along with a free
 * flag, two hash codes, an index, a count and a Sprite reference, so managed code can read and
 * write it. The static constructor runs first: it resolves the native class, initializes it, and
 * caches one field handle per field plus two method handles. Every property accessor turns its
 * cached field handle into a byte offset and reads or writes raw memory at that offset inside the
 * native object. GetRect instead invokes the native method through the runtime and copies out the
 * boxed Rect it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.UI;

public class XDAtlasRect : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and never change
	/// afterwards; each accessor below asks the runtime for the field's offset from its handle on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_width;

	private static readonly nint NativeFieldInfoPtr_height;

	private static readonly nint NativeFieldInfoPtr_free;

	private static readonly nint NativeFieldInfoPtr_hashCode;

	private static readonly nint NativeFieldInfoPtr_newHashCode;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_sprite;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRect_Public_Rect_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178741, XrefRangeEnd = 1178742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rect GetRect()
	{
		// Checks that this wrapper points at a native object before any invoke happens; the
		// returned pointer is not used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = null;
		// Passes a null argument array because the native GetRect takes no parameters; the Rect
		// comes back boxed as a native object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRect_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns an exception thrown by the native method into a managed exception, so the unbox
		// below runs only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the Rect data inside the box, and dereferencing it copies
		// the struct out by value, so later changes to the returned Rect do not reach the native
		// side.
		return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public XDAtlasRect(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float x
	{
		get
		{
			// The address is the object base plus the field offset; for example, with an offset of
			// 16 the float is read from the four bytes at base+16.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			return *(float*)value;
		}
		// The write goes straight into native memory with no barrier, because a float is not a
		// reference the garbage collector needs to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe float y
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe float width
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe float height
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe bool free
	{
		get
		{
			// Reads a single byte at the field's address and treats it as a C# bool.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free)) = value;
		}
	}

	public unsafe int hashCode
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
		}
	}

	public unsafe int newHashCode
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHashCode));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHashCode)) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe Sprite sprite
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
			// The field stores a raw native object pointer, and zero means no sprite is set.
			nint value2 = *(nint*)value;
			if (value2 != 0)
			{
				// The object pool returns a managed Sprite wrapper for the native pointer rather
				// than building the wrapper by hand.
				return Il2CppObjectPool.Get<Sprite>(value2);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference, unlike the value-type setters above, which write memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XDAtlasRect()
	{
		// The native class is looked up under the namespace RENRELOR.UI, not the C# namespace
		// Il2CppXD.UI, so that string must match the native metadata and not this file's
		// namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRELOR.UI", "XDAtlasRect");
		// The class is initialized before its fields and methods are resolved, because each lookup
		// below uses this class pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr);
		NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "y");
		NativeFieldInfoPtr_width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "height");
		NativeFieldInfoPtr_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "free");
		NativeFieldInfoPtr_hashCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "hashCode");
		NativeFieldInfoPtr_newHashCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "newHashCode");
		NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "index");
		NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "count");
		NativeFieldInfoPtr_sprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, "sprite");
		// The two method handles are resolved by numeric token, not by name, so each token must
		// match the native metadata for this class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_GetRect_Public_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAtlasRect>.NativeClassPtr, 100663452);
	}
}

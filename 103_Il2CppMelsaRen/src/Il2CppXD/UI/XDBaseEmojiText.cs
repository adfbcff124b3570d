/*
 * Exposes a native generic UI text component, with an inline-image type argument, to managed code
 * through the IL2CPP runtime. The static constructors resolve the closed native classes for T, run
 * their native static initialization, and cache field and method handles. The properties then read
 * or write straight into the native object's memory at runtime-reported offsets, and reference
 * stores go through the garbage collector's write barrier. The method wrappers pack their
 * arguments into native argument arrays and invoke through the runtime, resolving overrides for
 * virtual members. They rethrow native exceptions as managed ones and convert or unbox the
 * returned values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using StringBuilder = Il2CppSystem.Text.StringBuilder;
using Type = Il2CppSystem.Type;

namespace Il2CppXD.UI;

/// <summary>
/// Each instance wraps a pointer to a native object of the closed class built for T. T must be a
/// wrapped inline-image type whose class pointer is already registered, because both static
/// constructors read Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to close the native generic
/// types.
/// </summary>
public class XDBaseEmojiText<T> : Text where T : XDBaseInlineImage
{
	/// <summary>
	/// Wrapper for the nested native class. It exposes that class's two fields and a constructor
	/// that adopts an existing native object; nothing here allocates one.
	/// </summary>
	public class RichTextMatchInfo : Object
	{
		/// <summary>
		/// Field handle, not a byte offset. The accessors turn it into an offset with
		/// il2cpp_field_get_offset on every access, so the handle must be resolved before any
		/// instance is touched.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_str;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

		/// <summary>
		/// Each read copies the native string into a new managed string, so changing the returned
		/// value never affects the native field; only the setter does.
		/// </summary>
		public unsafe string str
		{
			get
			{
				// The field slot holds a pointer to a native string object. The slot lives at the
				// object's base address plus the field offset, and the pointer read from it is
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				// The NotNull conversion requires this wrapper to point at a live native object
				// before any address arithmetic is done.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is first copied into a newly allocated native string. The pointer
				// store goes through the GC write barrier so the collector notices the new
				// reference; a raw pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 32-bit value stored inline in the native object. Reads and writes go straight to
		/// memory with no barrier, because no reference is involved.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		static RichTextMatchInfo()
		{
			// Takes the nested class named RichTextMatchInfo from the outer closed class and wraps
			// its type as an Il2CppSystem.Type. It then closes that type over T's native type with
			// MakeGenericType and turns the resulting type handle back into a class pointer. This
			// needs both the outer class pointer and T's class pointer set beforehand.
			Il2CppClassPointerStore<RichTextMatchInfo>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "RichTextMatchInfo"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })!)
				.TypeHandle.value);
			// Native static initialization runs before any handle lookup, so the class is fully
			// set up by the time instances are wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextMatchInfo>.NativeClassPtr);
			// Fields are resolved by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextMatchInfo>.NativeClassPtr, "str");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextMatchInfo>.NativeClassPtr, "index");
			// The constructor is resolved by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextMatchInfo>.NativeClassPtr, 100663778u);
		}

		/// <summary>
		/// Adopts an existing native object pointer; no native allocation or native constructor
		/// call happens here.
		/// </summary>
		public RichTextMatchInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The field handles below are all filled in by name in the static constructor. The instance
	/// properties then turn them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_markCheck;

	private static readonly nint NativeFieldInfoPtr_richText;

	private static readonly nint NativeFieldInfoPtr_images;

	private static readonly nint NativeFieldInfoPtr_inline;

	private static readonly nint NativeFieldInfoPtr_textId;

	private static readonly nint NativeFieldInfoPtr_targetText;

	private static readonly nint NativeFieldInfoPtr_buffer;

	private static readonly nint NativeFieldInfoPtr__tempVertex;

	private static readonly nint NativeFieldInfoPtr_isSetText;

	private static readonly nint NativeFieldInfoPtr_localizationEnabled;

	private static readonly nint NativeFieldInfoPtr_localizationExported;

	private static readonly nint NativeFieldInfoPtr_richTextMatchResults;

	private static readonly nint NativeFieldInfoPtr_indexList;

	private static readonly nint NativeFieldInfoPtr_MExpalinTextLine;

	/// <summary>
	/// The method handles below are resolved by token in the static constructor. Virtual ones are
	/// passed through il2cpp_object_get_virtual_method at call time so native overrides take
	/// effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFont_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_parseRichText_Protected_Virtual_New_String_String_0;

	private static readonly nint NativeMethodInfoPtr_replaceRichText_Protected_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_lines_Public_Virtual_get_List_1_UILineInfo_0;

	private static readonly nint NativeMethodInfoPtr_autoLF_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_isContain_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_f_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTextChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAutoCheckText_Public_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInsertPos_Private_Int32_String_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__GetInsertPos_Private_Int32_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A boolean stored inline in the native object, read and written as a single value at the
	/// field offset.
	/// </summary>
	public unsafe bool markCheck
	{
		get
		{
			// Reads the bool directly from the native object's memory; no runtime call is made
			// beyond the offset lookup.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markCheck));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markCheck)) = value;
		}
	}

	/// <summary>
	/// Inline boolean field. It is separate from any rich-text flag the base Text wrapper may
	/// expose, because it addresses this class's own field handle.
	/// </summary>
	public unsafe bool richText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richText)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list of EmojiItem.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EmojiItem> images
	{
		get
		{
			// The slot holds either zero or a pointer to a native list object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
			Il2CppSystem.Collections.Generic.List<EmojiItem> result;
			// A zero pointer means the native field is empty. It is reported as null instead of
			// being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool, so
				// callers see the same native list the component uses.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiItem>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the given wrapper through the write barrier. The
			// list itself is shared, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only access to the field of type T. No setter is exposed, so the field can only be
	/// changed on the native side.
	/// </summary>
	public unsafe T inline
	{
		get
		{
			// Computes the address of the field slot itself, not the address of an object.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inline));
			// isFieldPointer: true makes the helper treat the address as a field slot and read the
			// value stored there. Without it, the slot address would be mistaken for an object.
			return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Inline 32-bit integer field, read and written directly at its offset.
	/// </summary>
	public unsafe int textId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textId)) = value;
		}
	}

	/// <summary>
	/// String field with the same copy semantics as str: each read produces a new managed string,
	/// and each write allocates a new native string.
	/// </summary>
	public unsafe string targetText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the collector tracks
			// the replaced reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The builder is the IL2CPP runtime's StringBuilder, not System.Text.StringBuilder. Values
	/// assigned here must therefore be native-backed builders.
	/// </summary>
	public unsafe StringBuilder buffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			StringBuilder result;
			// An unset field reads as null; otherwise the pooled wrapper for the native builder is
			// returned.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StringBuilder>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the builder's native pointer is stored, so appends made through either side are
			// visible to both.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIVertex is a struct, so the getter returns a copy. Changing a member of the returned value
	/// leaves the native field unchanged until the whole struct is assigned back through the
	/// setter.
	/// </summary>
	public unsafe UIVertex _tempVertex
	{
		get
		{
			// Copies the whole struct out of native memory in one read.
			return *(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempVertex));
		}
		set
		{
			*(UIVertex*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempVertex)) = value;
		}
	}

	/// <summary>
	/// Inline boolean field, accessed the same way as markCheck.
	/// </summary>
	public unsafe bool isSetText
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetText)) = value;
		}
	}

	/// <summary>
	/// Inline boolean field; only the raw value is exposed, and changing it here triggers no native
	/// logic.
	/// </summary>
	public unsafe bool localizationEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationEnabled)) = value;
		}
	}

	/// <summary>
	/// Inline boolean field; writing it only changes the stored byte.
	/// </summary>
	public unsafe bool localizationExported
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationExported)) = value;
		}
	}

	/// <summary>
	/// Native list of the nested RichTextMatchInfo type closed over the same T. Elements are
	/// wrapped with the nested wrapper class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RichTextMatchInfo> richTextMatchResults
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextMatchResults));
			Il2CppSystem.Collections.Generic.List<RichTextMatchInfo> result;
			// Zero pointer becomes null; otherwise the pooled list wrapper is returned.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RichTextMatchInfo>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richTextMatchResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of integers; the elements live in native memory, and the wrapper reads them
	/// through the runtime.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> indexList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexList));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as the interface, so the wrapper is created for IList&lt;UILineInfo&gt;,
	/// whatever concrete native collection it points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<UILineInfo> MExpalinTextLine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MExpalinTextLine));
			Il2CppSystem.Collections.Generic.IList<UILineInfo> result;
			// An unset field returns null rather than an empty collection.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UILineInfo>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MExpalinTextLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once per closed T, before the first use of this closed wrapper type. Every field and
	/// method handle used by the instance members is set here, and the order of steps matters.
	/// </summary>
	static XDBaseEmojiText()
	{
		// Finds the open generic class by assembly, namespace and arity-suffixed name, then closes
		// it over T's native type via MakeGenericType. It stores the resulting class pointer where
		// the field and method lookups below read it.
		Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "XDBaseEmojiText`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })!)
			.TypeHandle.value);
		// Native static initialization must happen after the class pointer is stored and before
		// the handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr);
		// Each field handle is looked up by exact native name on the closed class.
		NativeFieldInfoPtr_markCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "markCheck");
		NativeFieldInfoPtr_richText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "richText");
		NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "images");
		NativeFieldInfoPtr_inline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "inline");
		NativeFieldInfoPtr_textId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "textId");
		NativeFieldInfoPtr_targetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "targetText");
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr__tempVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "_tempVertex");
		NativeFieldInfoPtr_isSetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "isSetText");
		NativeFieldInfoPtr_localizationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "localizationEnabled");
		NativeFieldInfoPtr_localizationExported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "localizationExported");
		NativeFieldInfoPtr_richTextMatchResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "richTextMatchResults");
		NativeFieldInfoPtr_indexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "indexList");
		NativeFieldInfoPtr_MExpalinTextLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, "MExpalinTextLine");
		// Each method is found by its metadata token on the closed class. Virtual ones are still
		// re-resolved per object when invoked.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663753u);
		NativeMethodInfoPtr_UpdateFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663754u);
		NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663755u);
		NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663756u);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663757u);
		NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663758u);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663759u);
		NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663760u);
		NativeMethodInfoPtr_parseRichText_Protected_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663761u);
		NativeMethodInfoPtr_replaceRichText_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663762u);
		NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663763u);
		NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663764u);
		NativeMethodInfoPtr_get_lines_Public_Virtual_get_List_1_UILineInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663765u);
		NativeMethodInfoPtr_autoLF_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663766u);
		NativeMethodInfoPtr_isContain_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663767u);
		NativeMethodInfoPtr_f_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663768u);
		NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663769u);
		NativeMethodInfoPtr_OnTextChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663770u);
		NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663771u);
		NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663772u);
		NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663773u);
		NativeMethodInfoPtr_GetAutoCheckText_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663774u);
		NativeMethodInfoPtr_GetInsertPos_Private_Int32_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663775u);
		NativeMethodInfoPtr__GetInsertPos_Private_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663776u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr, 100663777u);
	}

	/// <summary>
	/// Overrides the base OnEnable so the native override runs for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29112, XrefRangeEnd = 29114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnEnable()
	{
		// Receives the native exception pointer; it stays zero when the call succeeds.
		IntPtr a = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** param = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass override runs. The returned pointer is ignored
		// because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		// Turns a non-zero native exception into a thrown managed exception. Without this step a
		// native failure would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29114, XrefRangeEnd = 29127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFont()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// The handle is invoked directly with no override resolution, so exactly this class's
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Overrides the base text property in both directions, so reads and writes from managed code
	/// reach the native override instead of the base behaviour.
	/// </summary>
	public override unsafe string text
	{
		[CallerCount(0)]
		get
		{
			IntPtr a = default(IntPtr);
			void** param = null;
			// Resolves the override for the object's native class before reading.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29127, XrefRangeEnd = 29140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr a = default(IntPtr);
			// A single stack slot holds the argument. For a reference argument such as a string,
			// the slot holds the object pointer itself.
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is resolved virtually as well, so a native subclass's setter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29140, XrefRangeEnd = 29152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Start()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Dispatches to the Start override of the object's native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29152, XrefRangeEnd = 29158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalizationChanged()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Called directly on the handle, with no virtual resolution.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalizationChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29158, XrefRangeEnd = 29204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnPopulateMesh(VertexHelper toFill)
	{
		IntPtr a = default(IntPtr);
		// One argument slot for the vertex helper.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(toFill);
		// The native override fills the given helper; this wrapper passes it through unchanged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29204, XrefRangeEnd = 29214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void UpdateGeometry()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Virtually dispatched, like the other overrides of base members.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateGeometry_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29214, XrefRangeEnd = 29246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string parseRichText(string str)
	{
		IntPtr a = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_parseRichText_Protected_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// The returned native string is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29291, RefRangeEnd = 29292, XrefRangeStart = 29246, XrefRangeEnd = 29291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string replaceRichText(string str)
	{
		IntPtr a = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		// Non-virtual invocation of the handle with the converted string as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_replaceRichText_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public override unsafe float preferredWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29292, XrefRangeEnd = 29297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr a = default(IntPtr);
			void** param = null;
			// Resolves the width getter override for this object's native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredWidth_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// Value-type results come back boxed. Unboxing yields a pointer to the float payload,
			// which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe float preferredHeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29297, XrefRangeEnd = 29303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr a = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_preferredHeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// Same unboxing path as preferredWidth, for the height getter.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Declared with new, so it hides the base member instead of overriding it. A call made through
	/// a base Text reference reaches the base member, not this one, even though this getter
	/// dispatches virtually on the native side.
	/// </summary>
	public new unsafe Il2CppSystem.Collections.Generic.List<UILineInfo> lines
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29303, XrefRangeEnd = 29314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr a = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lines_Public_Virtual_get_List_1_UILineInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<UILineInfo> result;
			// A zero result is returned as null; otherwise the native list is wrapped via the
			// pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UILineInfo>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29364, XrefRangeEnd = 29381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextChange()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Direct, non-virtual call; any exception raised natively surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29414, XrefRangeEnd = 29424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAutoCheckTextOnChange()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Direct call with no arguments and no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoCheckTextOnChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29314, XrefRangeEnd = 29338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool autoLF()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Invoked directly; the boolean result arrives boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_autoLF_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// Unboxes and dereferences the boxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29338, XrefRangeEnd = 29357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isContain()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isContain_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// Same boxed-bool handling as autoLF.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29357, XrefRangeEnd = 29364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void f()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_f_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	public override unsafe void RefreshText()
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Virtual dispatch, so the object's native override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29381, XrefRangeEnd = 29411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetNoRichTextStr(string str)
	{
		IntPtr a = default(IntPtr);
		// One slot for the converted string argument.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoRichTextStr_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// Converts the native result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29411, XrefRangeEnd = 29414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRichTextStr(string str)
	{
		IntPtr a = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		// Direct call; the string argument is converted to a newly allocated native string
		// beforehand.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRichTextStr_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. The two steps must happen
	/// in this order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 29539, RefRangeEnd = 29541, XrefRangeStart = 29516, XrefRangeEnd = 29539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDBaseEmojiText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDBaseEmojiText<T>>.NativeClassPtr))
	{
		IntPtr a = default(IntPtr);
		void** param = null;
		// Runs the native parameterless constructor on the fresh object. Skipping it would leave
		// the native fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out a);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Adopts an existing native object; used when wrapping pointers that come back from native
	/// code.
	/// </summary>
	public XDBaseEmojiText(IntPtr pointer)
		: base(pointer)
	{
	}
}

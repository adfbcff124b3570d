/*
 * Managed proxy for a native IL2CPP object that holds four strings for a prompt: a title, content
 * text and two button labels. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles once, and every member below depends on those
 * handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, converting strings across the boundary and rethrowing any native
 * exception. The underscored properties skip those methods and read or write the fields directly
 * at their runtime offsets. An instance either allocates a new native object and runs its
 * constructor, or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model
{
	/// <summary>
	/// Every member reaches the wrapped native object through Il2CppObjectBaseToPtrNotNull, so a
	/// wrapper with no native pointer fails before any native call is made.
	/// </summary>
	public class Prompt : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the type is first used; the class pointer is stored first because every
		/// later lookup takes it as input.
		/// </summary>
		static Prompt()
		{
			Il2CppClassPointerStore<Prompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "Prompt");
			// Runs the native class initializer so its static state exists before any native
			// member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prompt>.NativeClassPtr);
			// Field lookups go by name, and their handles serve only the underscored accessors
			// further down.
			Prompt.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prompt>.NativeClassPtr, "<Title>k__BackingField");
			Prompt.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prompt>.NativeClassPtr, "<Content>k__BackingField");
			Prompt.NativeFieldInfoPtr__NegativeButtonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prompt>.NativeClassPtr, "<NegativeButtonText>k__BackingField");
			Prompt.NativeFieldInfoPtr__PositiveButtonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prompt>.NativeClassPtr, "<PositiveButtonText>k__BackingField");
			// Method lookups go by metadata token, not by name; the getters and setters below pass
			// these handles to il2cpp_runtime_invoke.
			Prompt.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663604);
			Prompt.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663605);
			Prompt.NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663606);
			Prompt.NativeMethodInfoPtr_set_Content_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663607);
			Prompt.NativeMethodInfoPtr_get_NegativeButtonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663608);
			Prompt.NativeMethodInfoPtr_set_NegativeButtonText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663609);
			Prompt.NativeMethodInfoPtr_get_PositiveButtonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663610);
			Prompt.NativeMethodInfoPtr_set_PositiveButtonText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663611);
			// Used only by the parameterless constructor, after the native object is allocated.
			Prompt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prompt>.NativeClassPtr, 100663612);
		}

		public unsafe string Title
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only checks early that the wrapper points at a
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The getter takes no arguments, so the argument array is null; obj receives any
				// native exception and intPtr the native string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// Throws a managed exception when obj is set, so a failing native getter never
				// returns a value.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// One stack slot holds the argument, the native copy of value, and lives only for
				// this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but invoking it through its cached handle lets
				// managed callers change a value the native API exposes read-only.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same invoke pattern as Title, going through the Content getter and setter handles.
		/// </summary>
		public unsafe string Content
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_set_Content_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same pattern again, going through the negative button label's native accessors.
		/// </summary>
		public unsafe string NegativeButtonText
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_get_NegativeButtonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_set_NegativeButtonText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Same pattern again, going through the positive button label's native accessors.
		/// </summary>
		public unsafe string PositiveButtonText
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_get_PositiveButtonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr_set_PositiveButtonText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor, then
		/// runs the native parameterless constructor on it; the native fields get their constructor
		/// values only after that call.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Prompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prompt>.NativeClassPtr))
		{
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor, for pointers that come back from native code.
		/// </summary>
		public Prompt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, skipping the native accessor methods and any
		/// logic inside them.
		/// </summary>
		public unsafe string _Title_k__BackingField
		{
			get
			{
				// The offset is taken from the field handle on each access; the pointer-sized word
				// at object address plus offset is the native string, which is then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__Title_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// sees the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access as for the title, using the Content field handle.
		/// </summary>
		public unsafe string _Content_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__Content_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access, using the negative button label field handle.
		/// </summary>
		public unsafe string _NegativeButtonText_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__NegativeButtonText_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__NegativeButtonText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access, using the positive button label field handle.
		/// </summary>
		public unsafe string _PositiveButtonText_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__PositiveButtonText_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prompt.NativeFieldInfoPtr__PositiveButtonText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are readonly after that; the
		/// offset lookups above read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NegativeButtonText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PositiveButtonText_k__BackingField;

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NegativeButtonText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NegativeButtonText_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositiveButtonText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PositiveButtonText_Private_set_Void_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which runs after allocation in the
		/// public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

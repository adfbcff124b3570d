/*
 * Wraps a native IL2CPP localization class so managed code can read and set its item collection,
 * get its current entry, build an instance from JSON and reach its static PATH string. The static
 * constructor looks up the native class, field handles and method handles once. Every later member
 * uses those handles. Property accessors, FromJson and the constructor pack their arguments, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn a non-zero result
 * pointer into a pooled wrapper, or null for zero. _Items_k__BackingField and PATH skip the native
 * methods and read or write field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2CppFenroVio.AntiAddiction.Localization;

public class AntiAddictionLocalizationItems : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_PATH;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Items_0;

	private static readonly nint NativeMethodInfoPtr_set_Items_Public_set_Void_Items_0;

	private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Item_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_AntiAddictionLocalizationItems_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class is found by assembly, namespace and name, and its native static initialization
	/// runs before any handle is looked up. Fields are looked up by their exact metadata names,
	/// including the compiler-made backing field name. Methods are looked up by metadata token.
	/// </summary>
	static AntiAddictionLocalizationItems()
	{
		Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Localization", "AntiAddictionLocalizationItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr);
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, "PATH");
		NativeMethodInfoPtr_get_Items_Public_get_Items_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_Items_Public_set_Void_Items_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_get_Current_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_FromJson_Public_Static_AntiAddictionLocalizationItems_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr, 100663532);
	}

	/// <summary>
	/// Calls the native getter with no arguments. A zero result comes back as null rather than as
	/// an empty wrapper.
	/// </summary>
	public unsafe Items Items
	{
		[CallerCount(0)]
		get
		{
			// Checks this wrapper's native pointer before the call is prepared. The returned
			// pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Items_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Items>(intPtr2) : null;
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts a null value and passes it as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_Items_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-wrap pattern as the Items getter, but resolves the result as an
	/// Item.
	/// </summary>
	public unsafe Item Current
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 367302, RefRangeEnd = 367318, XrefRangeStart = 367302, XrefRangeEnd = 367318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Item>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Passes IntPtr.Zero as the instance because the native method is static. The managed json
	/// string is copied into a native string that fills the single argument slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 700673, RefRangeEnd = 700675, XrefRangeStart = 700663, XrefRangeEnd = 700673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AntiAddictionLocalizationItems FromJson(string json)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_AntiAddictionLocalizationItems_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AntiAddictionLocalizationItems>(intPtr2) : null;
	}

	/// <summary>
	/// Allocating the object and constructing it are separate steps. il2cpp_object_new only creates
	/// the native object, and the pointer constructor wraps it. The invoke below then runs the
	/// native parameterless constructor, without which its fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AntiAddictionLocalizationItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntiAddictionLocalizationItems>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor above relies on it.
	/// </summary>
	public AntiAddictionLocalizationItems(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field's address as the object pointer plus the field offset. The slot there holds
	/// a pointer to the stored Items object, or zero for null.
	/// </summary>
	public unsafe Items _Items_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Items>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector records the
			// new reference, which a plain memory store could leave unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native static field into a local and converts it, so each get returns a newly made
	/// managed string.
	/// </summary>
	public unsafe static string PATH
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATH, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string before handing it to the static field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

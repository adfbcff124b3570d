/*
 * Wraps a native runtime object of class LCCapture from the Storage.dll assembly and exposes its
 * Url and Token strings to managed code. The static constructor resolves the class, field and
 * method handles once, and every member afterwards relies on them. The Url and Token properties
 * call the object's own native getters and setters, convert strings between managed and native
 * form, and rethrow native exceptions. The backing-field properties instead read and write the
 * field memory at its runtime offset, skipping the native accessors. The parameterless constructor
 * creates and initialises a new native object, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLeanCloud.Storage;

public class LCCapture : Il2CppSystem.Object
{
    public unsafe string Url
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// pointer before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The arguments are null because the getter takes none, and any exception thrown
			// natively comes back through intPtr rather than being thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCCapture.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This runs before the string conversion so that a failed call throws instead of
			// returning a converted result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument lives in a one-slot stack buffer holding the native string
			// pointer, and that buffer is passed as the void** argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native setter returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCCapture.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Token
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCCapture.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LCCapture.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object, and the invoke then runs the native
	/// parameterless constructor on it; without that step, the native constructor body would never
	/// execute.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCCapture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCCapture>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LCCapture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public LCCapture(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses any logic in the native Url getter and setter.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			// The field's address is the object base plus the offset the runtime reports; the
			// string pointer stored there is then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCCapture.NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCCapture.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as the Url backing field, but on the Token field.
	/// </summary>
	public unsafe string _Token_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LCCapture.NativeFieldInfoPtr__Token_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LCCapture.NativeFieldInfoPtr__Token_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This and the handles below are set once in the static constructor and then shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LCCapture()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<LCCapture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCCapture");
		// Runs the native class initialiser before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCCapture>.NativeClassPtr);
		LCCapture.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, "<Url>k__BackingField");
		LCCapture.NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, "<Token>k__BackingField");
		// Methods are looked up by metadata token instead of by name, with one token per accessor
		// and one for the constructor.
		LCCapture.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, 100663453);
		LCCapture.NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, 100663454);
		LCCapture.NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, 100663455);
		LCCapture.NativeMethodInfoPtr_set_Token_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, 100663456);
		LCCapture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCapture>.NativeClassPtr, 100663457);
	}
}

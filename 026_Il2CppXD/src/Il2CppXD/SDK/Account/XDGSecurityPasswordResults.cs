/*
 * Gives managed code access to a native runtime object that holds two strings, Ticket and Action.
 * The static constructor runs once and resolves the native class, two backing-field handles and
 * five method handles. The Ticket and Action properties make a full native call to the getter or
 * setter and copy the string across the boundary each time. The _Ticket_k__BackingField and
 * _Action_k__BackingField properties instead read and write the native backing fields directly at
 * their offsets in the object's memory. The parameterless constructor allocates a native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using ArgumentException = Il2CppSystem.ArgumentException;
using NullReferenceException = Il2CppSystem.NullReferenceException;
using Object = Il2CppSystem.Object;
using OutOfMemoryException = Il2CppSystem.OutOfMemoryException;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Account;

[Serializable]
public class XDGSecurityPasswordResults : Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Ticket_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Action_k__BackingField;

	// Properties
	public string Ticket
	{
		[CallerCount(0)]
		get
		{
			// The resolved pointer is discarded here and resolved again as the instance argument
			// of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// The argument array is null because the getter takes no parameters, and the
				// result is a native string pointer.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ticket_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string on every read.
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				// The single slot holds the setter's one argument, which is first copied into a
				// new native string.
				IntPtr* ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so ptr2 holds nothing useful and only the exception
				// pointer is checked.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ticket_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	/// <summary>
	/// Works the same way as Ticket, with each get or set making one native call and one string
	/// copy.
	/// </summary>
	public string Action
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(num);
			}
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				IntPtr* ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_get_Ticket_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ticket_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Action_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and initialized first, because every field and method lookup
	/// below depends on it.
	/// </summary>
	static XDGSecurityPasswordResults()
	{
		Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGSecurityPasswordResults");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr);
		NativeFieldInfoPtr__Ticket_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, "<Ticket>k__BackingField");
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, "<Action>k__BackingField");
		NativeMethodInfoPtr_get_Ticket_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_set_Ticket_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_Action_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_set_Action_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr, 100663321);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object and wraps it, and then the
	/// native parameterless constructor runs on it. If that constructor throws, the exception
	/// surfaces as a managed one after the allocation has already happened.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public XDGSecurityPasswordResults()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGSecurityPasswordResults>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing pointer, and no native constructor runs.
	/// </summary>
	public XDGSecurityPasswordResults(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, bypassing the native accessors.
	/// </summary>
	public unsafe string _Ticket_k__BackingField
	{
		get
		{
			// The string pointer is read at the object's base address plus the field offset. For
			// example, with an offset of 16 it is read from base + 16 and then copied into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ticket_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the garbage collector's write barrier rather
			// than a plain memory write, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ticket_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same offset scheme as _Ticket_k__BackingField, but with Action's field handle.
	/// </summary>
	public unsafe string _Action_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is copied into a new native string on every write before the barriered
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

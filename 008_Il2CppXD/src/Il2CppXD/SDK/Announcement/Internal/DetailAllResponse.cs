/*
 * Exposes a native IL2CPP object holding a list of XDGAnnouncement items to managed code, built on
 * BaseResponse. The static constructor resolves the native class, runs its class initializer, and
 * looks up the handles for the backing field and for the getter, setter and constructor methods;
 * every other member relies on those handles. Announcements calls the native accessors through
 * il2cpp_runtime_invoke and rethrows any native exception. _Announcements_k__BackingField reads
 * and writes the field's memory directly at its runtime offset. A zero native pointer is returned
 * as null.
 */
using System;
using System.Collections.Generic;
using Il2CppXD.SDK.Announcement.Internal;
using Il2CppXD.SDK.Common.Internal;
using Il2Cpp;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppXD.SDK.Announcement.Internal;

public class DetailAllResponse : BaseResponse
{
	private static readonly nint NativeFieldInfoPtr__Announcements_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Announcements_Public_get_List_1_XDGAnnouncement_0;

	private static readonly nint NativeMethodInfoPtr_set_Announcements_Public_set_Void_List_1_XDGAnnouncement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<XDGAnnouncement> Announcements
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// The getter takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Announcements_Public_get_List_1_XDGAnnouncement_0, thisPtr, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is wrapped as a managed List over the
			// same native object.
			return (result == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDGAnnouncement>>(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// This is a one-slot stack array holding the list's native pointer, since
			// il2cpp_runtime_invoke takes an array of argument pointers.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Announcements_Public_set_Void_List_1_XDGAnnouncement_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This allocates a fresh native object through the pointer constructor, then invokes the
	/// native parameterless constructor on it, because allocation alone does not run that
	/// constructor's body.
	/// </summary>
	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetailAllResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This must complete before any member is used: it sets the class pointer, then resolves the
	/// field by name and the three methods by metadata token.
	/// </summary>
	static DetailAllResponse()
	{
		Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Announcement.dll", "RENRELOR.SDK.Announcement.Internal", "DetailAllResponse");
		// Running the class initializer here ensures native static setup has happened before
		// objects are allocated or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Announcements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr, "<Announcements>k__BackingField");
		NativeMethodInfoPtr_get_Announcements_Public_get_List_1_XDGAnnouncement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_set_Announcements_Public_set_Void_List_1_XDGAnnouncement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailAllResponse>.NativeClassPtr, 100663365);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DetailAllResponse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No native method runs here, unlike Announcements, so any logic inside the native accessors
	/// is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<XDGAnnouncement> _Announcements_k__BackingField
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from its handle on each call and added to the object's
			// address. The pointer stored at that address is then read.
			nint fieldValue = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Announcements_k__BackingField));
			return (fieldValue == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDGAnnouncement>>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Announcements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object in a managed proxy whose class, backing field and three methods are
 * looked up by the static constructor before any member is used. The info property calls the
 * native getter and setter through il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and maps a returned pointer to a pooled XDGRegionInfo proxy, with a zero pointer
 * giving null. _info_k__BackingField skips those methods and reads or writes the field's memory
 * directly at its runtime offset. The IPInfo constructor allocates a fresh native object and then
 * runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.SDK.Common;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class IPInfoWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Only _info_k__BackingField uses this handle, to fetch the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__info_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Public_Virtual_Final_New_get_XDGRegionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_info_Private_set_Void_XDGRegionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPInfo_0;

	public virtual unsafe XDGRegionInfo info
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_info_Public_Virtual_Final_New_get_XDGRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is rethrown here, so a failing
			// getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDGRegionInfo>(intPtr2);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; a reference-type argument
			// goes in as its object pointer in this single slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_info_Private_set_Void_XDGRegionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The class pointer must be stored and initialised first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static IPInfoWrapper()
	{
		Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "IPInfoWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr);
		NativeFieldInfoPtr__info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr, "<info>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_info_Public_Virtual_Final_New_get_XDGRegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_set_info_Private_set_Void_XDGRegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr__ctor_Public_Void_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr, 100664004);
	}

	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IPInfoWrapper(IPInfo info)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPInfoWrapper>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IPInfoWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe XDGRegionInfo _info_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read as the pointer stored at the object's address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XDGRegionInfo>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw memory write, so the
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

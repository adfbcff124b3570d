/*
 * Wraps a native IL2CPP share-parameter object so managed code can read and write its video URL,
 * ask for its share platform type and convert it into a string-to-object dictionary. The static
 * constructor resolves the native class, field and method handles once. Every wrapper member then
 * uses those handles to call into the runtime, raises any native exception it reports, and
 * converts the result back to a managed value. The pointer constructor adopts an existing native
 * object, while the parameterless constructor allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppXD.SDK.Share;

public class XDGInstagramShareParam : XDGBaseShareParam
{
	private static readonly IntPtr NativeFieldInfoPtr__VideoUrl_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string VideoUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument list is passed. Any native
			// exception comes back through intPtr and is raised before the returned string pointer
			// is converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The setter's single argument goes in a one-slot stack array holding the converted
			// native string pointer. The runtime invoke call reads its arguments from that array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe XDGSharePlatformType SharePlatformType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The method is resolved on the object's actual native class, so an override in a
			// derived native type is the one invoked. The runtime returns the enum boxed, which is
			// why it is unboxed and its value copied out.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(XDGSharePlatformType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173728, XrefRangeEnd = 1173735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Dictionary<string, Il2CppSystem.Object> ToDictionary()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint returnType = intPtr2;
		Dictionary<string, Il2CppSystem.Object> result;
		// A zero native pointer becomes a managed null instead of a wrapper. Any other pointer is
		// handed to the object pool, which supplies a managed wrapper for it.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Dictionary<string, Il2CppSystem.Object> val = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(returnType);
			result = val;
		}
		return result;
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDGInstagramShareParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static XDGInstagramShareParam()
	{
		// The class handle must be set before the field and method lookups below, because each of
		// them takes it as input. The class_init call runs the native type's static
		// initialization.
		Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGInstagramShareParam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr);
		NativeFieldInfoPtr__VideoUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, "<VideoUrl>k__BackingField");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGInstagramShareParam>.NativeClassPtr, 100663325);
	}

	public XDGInstagramShareParam(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _VideoUrl_k__BackingField
	{
		get
		{
			// This reads the field straight from the object at its native offset and does not go
			// through the VideoUrl getter.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new string
			// reference held in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

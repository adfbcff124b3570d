/*
 * Gives managed code access to a native IL2CPP ErrorResponse object and its Data dictionary, which
 * maps strings to native objects. The static constructor finds the class in RENRELOR.SDK.PC.dll,
 * runs its class init and caches handles for the Data backing field, the two Data accessors and
 * the constructor. Data goes through the native accessors, and any native exception is raised
 * again in managed code. _Data_k__BackingField reads and writes the stored reference directly
 * through pointer arithmetic and bypasses any logic in those accessors. Zero native pointers come
 * back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class ErrorResponse : BaseResponse
{
	/// <summary>
	/// Field handle whose only use is to look up the runtime offset of the Data backing field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<string, Il2CppSystem.Object> Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so this line only makes sure the wrapper still holds a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// The wrapper comes from Il2CppObjectPool, or null is returned if the native getter
			// gave a zero pointer.
			return (ret == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the pointer to the dictionary, which is the setter's
			// only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The public managed setter invokes the native setter, so any checks inside that
			// native setter still apply.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ErrorResponse()
	{
		Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ErrorResponse");
		// The runtime class must be initialized before the field or any of its methods is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "<Data>k__BackingField");
		// The getter, setter and constructor are resolved by metadata token, and each token must
		// belong to this class in the loaded assembly.
		NativeMethodInfoPtr_get_Data_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663890u);
		NativeMethodInfoPtr_set_Data_Private_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663891u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663892u);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, and this call runs
		// the native constructor code on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, and no native constructor runs.
	/// </summary>
	public ErrorResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Dictionary<string, Il2CppSystem.Object> _Data_k__BackingField
	{
		get
		{
			// The field's address is found by adding the runtime field offset to the object's base
			// pointer.
			IntPtr addr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP PayCheckResult object, whose data is a native List of PayInfo. The class
 * handle, the backing field handle and the method handles are resolved once in the static
 * constructor, after class init. List reaches the data through the native getter and setter with
 * il2cpp_runtime_invoke and raises any native exception in managed code. _List_k__BackingField
 * touches the field memory directly and skips the accessors. A zero pointer is read back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class PayCheckResult : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native List backing field, used only to get its offset in the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__List_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_List_Public_get_List_1_PayInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_List_Public_set_Void_List_1_PayInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<PayInfo> List
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded, so this line only checks that the wrapper has a
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_PayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// The returned native list is wrapped through Il2CppObjectPool, and a zero pointer
			// gives null.
			return (ret == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<PayInfo>>(intPtr);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the list pointer, the single argument passed to the native
			// setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_List_Public_set_Void_List_1_PayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static PayCheckResult()
	{
		Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PayCheckResult");
		// The class must be initialized before its field and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr);
		NativeFieldInfoPtr__List_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr, "<List>k__BackingField");
		// Methods are resolved by metadata token, and the tokens must match this class in the
		// loaded assembly.
		NativeMethodInfoPtr_get_List_Public_get_List_1_PayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr, 100663893u);
		NativeMethodInfoPtr_set_List_Public_set_Void_List_1_PayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr, 100663894u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr, 100663895u);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayCheckResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayCheckResult>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not construct anything.
	/// </summary>
	public PayCheckResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<PayInfo> _List_k__BackingField
	{
		get
		{
			// The field address is the base pointer plus the field offset reported by the runtime.
			IntPtr addr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<PayInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware of the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

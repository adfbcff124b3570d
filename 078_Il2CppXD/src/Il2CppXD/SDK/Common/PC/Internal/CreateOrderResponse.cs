/*
 * Lets managed code work with a native IL2CPP object of the runtime class CreateOrderResponse and
 * its Result value. The static constructor resolves the class, the Result backing field and three
 * methods once, and every later member uses those cached handles. Result calls the native getter
 * and setter through il2cpp_runtime_invoke and rethrows any native exception.
 * _Result_k__BackingField reads and writes the field memory directly at its runtime offset and
 * does not run the accessors. A non-zero native pointer becomes a wrapper from Il2CppObjectPool,
 * and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class CreateOrderResponse : BaseResponse
{
	/// <summary>
	/// Handle of the native field behind Result, used only to ask the runtime for its byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_CreateOrderResult_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_CreateOrderResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CreateOrderResult Result
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value of this call is unused, so it serves only as a not-null check on
			// the wrapped pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_CreateOrderResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero pointer from native code maps to null instead of a wrapper object.
			return (ret == (IntPtr)0) ? null : Il2CppObjectPool.Get<CreateOrderResult>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// single CreateOrderResult argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Public_set_Void_CreateOrderResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CreateOrderResponse()
	{
		Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CreateOrderResponse");
		// Class init runs before the field and method lookups, so the runtime's own static setup
		// for the class is done first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr, "<Result>k__BackingField");
		// The three methods are resolved by metadata token, not by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Result_Public_get_CreateOrderResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr, 100663887u);
		NativeMethodInfoPtr_set_Result_Public_set_Void_CreateOrderResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr, 100663888u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr, 100663889u);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateOrderResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOrderResponse>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, and this call then runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public CreateOrderResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CreateOrderResult _Result_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset reported by the
			// runtime.
			IntPtr addr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CreateOrderResult>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// pointer, and a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

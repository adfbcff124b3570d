/*
 * Wraps a native IL2CPP PayCheckResponse object and exposes its Result, which is a PayCheckResult.
 * The static constructor looks up the native class and runs its class init, then caches the field
 * handle and the accessor and constructor method handles. Every member here depends on those
 * handles. Result invokes the native get and set methods and turns any native exception into a
 * managed one. _Result_k__BackingField instead reads or writes the object's memory at the field
 * offset. On reads, a zero pointer gives null, and any other pointer gives a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class PayCheckResponse : BaseResponse
{
	/// <summary>
	/// Native field handle, used only to get the Result field's offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_PayCheckResult_0;

	private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_PayCheckResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PayCheckResult Result
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is thrown away, so it acts only as a guard that the wrapper
			// is bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_PayCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A null native result maps to a managed null, and any other pointer is wrapped
			// through Il2CppObjectPool.
			return (ret == (IntPtr)0) ? null : Il2CppObjectPool.Get<PayCheckResult>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array for il2cpp_runtime_invoke has a single entry, the pointer for the
			// new PayCheckResult.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Public_set_Void_PayCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static PayCheckResponse()
	{
		Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PayCheckResponse");
		// Class init must come before the lookups below, so the class's static state is ready
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr, "<Result>k__BackingField");
		// Method handles come from metadata tokens, which must match this class in the loaded
		// assembly.
		NativeMethodInfoPtr_get_Result_Public_get_PayCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr, 100663896u);
		NativeMethodInfoPtr_set_Result_Public_set_Void_PayCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr, 100663897u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr, 100663898u);
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PayCheckResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayCheckResponse>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, and this call then runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating memory or running a constructor.
	/// </summary>
	public PayCheckResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PayCheckResult _Result_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the object's base pointer to find where the
			// reference is stored.
			IntPtr addr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)addr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PayCheckResult>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is used for the store so the collector is told about the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP response object to managed code; it carries one nested result object.
 * The static constructor resolves and initialises the native class, then caches pointers to the
 * backing field and to the getter, setter and constructor methods, and every accessor relies on
 * those cached pointers. Result goes through the native getter and setter. _Result_k__BackingField
 * reads and writes the field memory directly, bypassing those methods. A zero pointer becomes
 * null, and any other pointer becomes a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class UserAntiAddictionConfigResponse : BaseResponse
{
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Internal_get_UserAntiAddictionConfigResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_UserAntiAddictionConfigResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UserAntiAddictionConfigResult? Result
	{
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			unsafe
			{
				// Fails early if this wrapper has no native object. The returned pointer is thrown
				// away and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Internal_get_UserAntiAddictionConfigResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				// A native exception comes back through the out pointer rather than being thrown,
				// so this turns it into a managed throw before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr valuePointer = intPtr2;
				UserAntiAddictionConfigResult result;
				// A zero pointer means no object is stored, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UserAntiAddictionConfigResult>(valuePointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime invoke takes an array of argument pointers. One stack slot holds the
				// value's native pointer, and a null value goes across as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_UserAntiAddictionConfigResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe UserAntiAddictionConfigResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This runs the native
		// constructor on it before the wrapper is handed out.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UserAntiAddictionConfigResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer is stored and initialised first
	/// because the field and method lookups below are made against it.
	/// </summary>
	static UserAntiAddictionConfigResponse()
	{
		Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "UserAntiAddictionConfigResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr, "<Result>k__BackingField");
		NativeMethodInfoPtr_get_Result_Internal_get_UserAntiAddictionConfigResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_Result_Private_set_Void_UserAntiAddictionConfigResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResponse>.NativeClassPtr, 100663649);
	}

	public unsafe UserAntiAddictionConfigResult? _Result_k__BackingField
	{
		get
		{
			unsafe
			{
				// The field address is the object address plus the field offset. For example, an
				// object at 0x1000 with offset 0x10 gives 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UserAntiAddictionConfigResult result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UserAntiAddictionConfigResult>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

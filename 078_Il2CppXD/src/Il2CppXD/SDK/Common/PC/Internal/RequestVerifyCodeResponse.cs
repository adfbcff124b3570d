/*
 * Wraps a native IL2CPP response object that derives from BaseResponse and carries one
 * RequestVerifyCodeData reference. The static constructor resolves the native class, its backing
 * field and three method handles once, and every later call depends on them. Data goes through the
 * native getter and setter via il2cpp_runtime_invoke. _Data_k__BackingField reads and writes the
 * same field directly at its offset in the object's memory, without running those accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class RequestVerifyCodeResponse : BaseResponse
{
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_RequestVerifyCodeData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_RequestVerifyCodeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RequestVerifyCodeData Data
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// The getter takes no arguments, so a null argument array is passed. exc receives a
			// native exception pointer, and the next line raises it as a managed exception when it
			// is non-zero.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_RequestVerifyCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result means the native field holds null. Otherwise the object pool returns a
			// managed wrapper for that native pointer.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RequestVerifyCodeData>(num2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One-slot argument array on the stack holding the native pointer of value. It lives
			// only for this call.
			nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_RequestVerifyCodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RequestVerifyCodeResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RequestVerifyCodeResponse(nint pointer)
		: base(pointer)
	{
	}

	static RequestVerifyCodeResponse()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// of them reads it.
		Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "RequestVerifyCodeResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_RequestVerifyCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_set_Data_Public_set_Void_RequestVerifyCodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestVerifyCodeResponse>.NativeClassPtr, 100663935);
	}

	public unsafe RequestVerifyCodeData _Data_k__BackingField
	{
		get
		{
			// Field address is the native object address plus the field offset reported by the
			// runtime.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint num2 = *(nint*)num;
			RequestVerifyCodeData result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RequestVerifyCodeData>(num2) : null);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector record the new reference,
			// which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

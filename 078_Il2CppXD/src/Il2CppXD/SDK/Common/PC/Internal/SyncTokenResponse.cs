/*
 * Wraps a native response object, derived from BaseResponse, whose payload is a single SyncToken
 * reference. The static constructor resolves the class, the backing field and three method
 * handles, which the accessors and constructor then use. SyncToken passes through the native
 * getter and setter via il2cpp_runtime_invoke and maps the returned pointer to a pooled SyncToken
 * wrapper. _SyncToken_k__BackingField reaches the same field directly by offset. The parameterless
 * constructor builds a new native object, and the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class SyncTokenResponse : BaseResponse
{
	private static readonly nint NativeFieldInfoPtr__SyncToken_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SyncToken_Public_get_SyncToken_0;

	private static readonly nint NativeMethodInfoPtr_set_SyncToken_Private_set_Void_SyncToken_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SyncToken SyncToken
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncToken_Public_get_SyncToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc is turned into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// Returns null for a zero pointer. For example, a response whose native field holds
			// null gives null here rather than a wrapper.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncToken>(num2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The SyncToken's native pointer becomes the single argument. For a null value it is
			// 0, which stores null in the native field.
			nint* intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SyncToken_Private_set_Void_SyncToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(410)]
	[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncTokenResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SyncTokenResponse(nint pointer)
		: base(pointer)
	{
	}

	static SyncTokenResponse()
	{
		// Resolves the class first, because the field and method lookups that follow take this
		// pointer as input.
		Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "SyncTokenResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr);
		NativeFieldInfoPtr__SyncToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr, "<SyncToken>k__BackingField");
		NativeMethodInfoPtr_get_SyncToken_Public_get_SyncToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_set_SyncToken_Private_set_Void_SyncToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTokenResponse>.NativeClassPtr, 100663938);
	}

	public unsafe SyncToken _SyncToken_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncToken_k__BackingField));
			nint num2 = *(nint*)num;
			// Same null rule as the SyncToken getter, but the pointer is read straight from memory
			// without invoking native code.
			SyncToken result = ((num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncToken>(num2) : null);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SyncToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

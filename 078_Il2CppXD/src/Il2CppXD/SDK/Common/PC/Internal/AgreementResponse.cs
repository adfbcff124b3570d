/*
 * Wraps a native IL2CPP AgreementResponse object and exposes its Agreement member in two ways. The
 * static constructor finds the native class, its backing field and three methods once. Agreement
 * runs the native getter and setter through il2cpp_runtime_invoke and raises any native exception
 * as a managed one. _Agreement_k__BackingField works on the field memory at its offset instead.
 * Returned pointers become Agreement wrappers through Il2CppObjectPool, and zero becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class AgreementResponse : BaseResponse
{
	private static readonly nint NativeFieldInfoPtr__Agreement_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Agreement_Public_get_Agreement_0;

	private static readonly nint NativeMethodInfoPtr_set_Agreement_Public_set_Void_Agreement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get asks the native object again and wraps whatever pointer the native getter returns.
	/// </summary>
	public unsafe Agreement Agreement
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			// Called with no argument array, because the native getter has no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agreement_Public_get_Agreement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Agreement result;
			// A zero result maps to null instead of a wrapper around an empty pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Agreement>(intPtr2);
				return result;
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The setter's single argument is value's native pointer, or zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Agreement_Public_set_Void_Agreement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// The native object is allocated before its constructor is invoked, because the invoke needs
	/// the wrapped pointer.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgreementResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Used to wrap a native object that already exists, for example a pointer handed back from a
	/// native call.
	/// </summary>
	public AgreementResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any handle is used; the runtime guarantees that for a static
	/// constructor.
	/// </summary>
	static AgreementResponse()
	{
		Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "AgreementResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Agreement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr, "<Agreement>k__BackingField");
		NativeMethodInfoPtr_get_Agreement_Public_get_Agreement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_set_Agreement_Public_set_Void_Agreement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgreementResponse>.NativeClassPtr, 100663837);
	}

	public unsafe Agreement _Agreement_k__BackingField
	{
		get
		{
			// The address is the native object's base pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)(object)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agreement_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Agreement result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Agreement>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// The reference is written through the GC write barrier instead of a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Agreement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native IL2CPP object of the class SoundBanksInfo from Client.dll so that managed code
 * can reach its three dictionaries keyed by uint. The static constructor resolves the native
 * class, its three backing fields and six methods once, and the instance members then use those
 * cached pointers. The single-underscore properties go through the native getter methods with
 * il2cpp_runtime_invoke. The double-underscore properties read and write the backing field memory
 * directly at its runtime offset. Both paths return null for a zero native pointer and otherwise
 * reuse a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0109
namespace Il2Cpp;
[Serializable]
public class SoundBanksInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Maps a uint event id to a string, fetched by calling the native getter rather than by
	/// reading the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> _eventIdBankNameDic
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the wrapper throw early if it has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters; an exception
			// raised natively comes back in exc instead of unwinding through this frame.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__eventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows that native exception as a managed one before the result is used, so a
			// failed call never hands back a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means the native property returned null; otherwise the pool hands
			// back a wrapper for that address.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke pattern as _eventIdBankNameDic, but through the loop-event getter's
	/// method pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> _loopEventIdBankNameDic
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__loopEventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(intPtr);
		}
	}

	/// <summary>
	/// Uses the same pattern, here returning a dictionary from uint to uint.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, uint> _loopPlayStopEventId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__loopPlayStopEventId_Private_get_Dictionary_2_UInt32_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, uint>>(intPtr);
		}
	}

	/// <summary>
	/// The static constructor fills the field and method info pointers below once, and they stay
	/// fixed afterwards; every instance member depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___eventIdBankNameDic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___loopEventIdBankNameDic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___loopPlayStopEventId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get__eventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__loopEventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__loopPlayStopEventId_Private_get_Dictionary_2_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBankNameByEventId_Public_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLoop_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoopPlayEventId_Public_Boolean_UInt32_byref_UInt32_0;

	/// <summary>
	/// Bypasses the native getter: the runtime is asked for the field's byte offset on each call,
	/// and that offset is added to the object's address.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> __eventIdBankNameDic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___eventIdBankNameDic_k__BackingField));
			// Dereferences that slot to get the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// collector notices the new reference; a null value is passed as a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___eventIdBankNameDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as above, against the loop-event backing field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, string> __loopEventIdBankNameDic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___loopEventIdBankNameDic_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___loopEventIdBankNameDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access, for the uint-to-uint dictionary field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, uint> __loopPlayStopEventId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___loopPlayStopEventId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, uint>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___loopPlayStopEventId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must exist and the class must be initialised before
	/// its fields and methods can be looked up on it.
	/// </summary>
	static SoundBanksInfo()
	{
		// Looks the class up by assembly name, empty namespace and class name, and stores it where
		// the interop layer finds it for this wrapper type.
		Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "SoundBanksInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr);
		// Each field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr___eventIdBankNameDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, "<_eventIdBankNameDic>k__BackingField");
		NativeFieldInfoPtr___loopEventIdBankNameDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, "<_loopEventIdBankNameDic>k__BackingField");
		NativeFieldInfoPtr___loopPlayStopEventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, "<_loopPlayStopEventId>k__BackingField");
		// Methods are resolved by metadata token instead of by name, and each token selects one
		// method of the class.
		NativeMethodInfoPtr_get__eventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get__loopEventIdBankNameDic_Private_get_Dictionary_2_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_get__loopPlayStopEventId_Private_get_Dictionary_2_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetBankNameByEventId_Public_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_IsLoop_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_GetLoopPlayEventId_Public_Boolean_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfo>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; it does not create a native
	/// object.
	/// </summary>
	public SoundBanksInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP result object that holds four nested objects: a user state, a policy, an
 * age check result and a local configuration. Each of the four has a property that calls the
 * native getter or setter through the runtime. Each also has a backing-field property that reads
 * or writes the object's memory at the field offset without calling those methods. The static
 * constructor resolves and initialises the class, then caches four field pointers and nine method
 * pointers before any accessor can run. Every reading accessor maps a zero pointer to null and any
 * other pointer to a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class UserAntiAddictionConfigResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__userState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__policy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ageCheckResult_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__localConfig_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_userState_Public_get_UserState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_userState_Private_set_Void_UserState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_policy_Public_get_Policy_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_policy_Private_set_Void_Policy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ageCheckResult_Public_get_AgeCheckResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ageCheckResult_Private_set_Void_AgeCheckResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_localConfig_Public_get_Local_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_localConfig_Private_set_Void_Local_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets and sets the user state by invoking the native accessors on this object, so any logic
	/// inside them runs.
	/// </summary>
	public unsafe UserState? userState
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				// Fails before the invoke if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userState_Public_get_UserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				// Must run before the result is examined; otherwise a failed native call would
				// return a meaningless pointer with no error raised.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr valuePointer = intPtr2;
				UserState result;
				// Only a non-zero pointer is handed to Il2CppObjectPool.Get, which returns a
				// managed wrapper for it.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UserState>(valuePointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot is enough because the native setter takes a single argument. The slot's
				// address is passed as the void** argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_userState_Private_set_Void_UserState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Same native round trip as userState, yielding a Policy wrapper or null.
	/// </summary>
	public unsafe Policy? policy
	{
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				// A getter takes no arguments, so the argument array pointer stays null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_policy_Public_get_Policy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr valuePointer = intPtr2;
				Policy result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Policy>(valuePointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// This object's pointer is the instance argument, so the native setter changes
				// this object's state. Errors come back in exc.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_policy_Private_set_Void_Policy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Reads and writes the age check result through its native accessors, with the same null
	/// mapping and exception rethrow as the other properties.
	/// </summary>
	public unsafe AgeCheckResult? ageCheckResult
	{
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ageCheckResult_Public_get_AgeCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr valuePointer = intPtr2;
				AgeCheckResult result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<AgeCheckResult>(valuePointer);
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
				// The argument slot lives on the stack only for this call, so nothing has to be
				// freed after the invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ageCheckResult_Private_set_Void_AgeCheckResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Reads and writes the local configuration through its native accessors. A getter result of
	/// zero gives null.
	/// </summary>
	public unsafe Local? localConfig
	{
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param_ = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_localConfig_Public_get_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr valuePointer = intPtr2;
				Local result;
				// A non-zero pointer is wrapped through the pool. Zero falls through to the null
				// return below.
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Local>(valuePointer);
					return result;
				}
				result = null;
				return result;
			}
		}
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_localConfig_Private_set_Void_Local_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	/// <summary>
	/// Builds a new native object in two steps: the chained constructor allocates it, and the
	/// native constructor runs here. Any native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe UserAntiAddictionConfigResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public UserAntiAddictionConfigResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored first because class init and every lookup after it read that
	/// pointer. Fields are found by backing-field name and methods by metadata token, so each name
	/// and token here must match the native class.
	/// </summary>
	static UserAntiAddictionConfigResult()
	{
		Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "UserAntiAddictionConfigResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr);
		NativeFieldInfoPtr__userState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, "<userState>k__BackingField");
		NativeFieldInfoPtr__policy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, "<policy>k__BackingField");
		NativeFieldInfoPtr__ageCheckResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, "<ageCheckResult>k__BackingField");
		NativeFieldInfoPtr__localConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, "<localConfig>k__BackingField");
		NativeMethodInfoPtr_get_userState_Public_get_UserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_set_userState_Private_set_Void_UserState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_get_policy_Public_get_Policy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_set_policy_Private_set_Void_Policy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_get_ageCheckResult_Public_get_AgeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_set_ageCheckResult_Private_set_Void_AgeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_get_localConfig_Public_get_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_set_localConfig_Private_set_Void_Local_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAntiAddictionConfigResult>.NativeClassPtr, 100663646);
	}

	/// <summary>
	/// Accesses the userState field directly in native memory, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe UserState? _userState_k__BackingField
	{
		get
		{
			unsafe
			{
				// Field address equals object pointer plus field offset. With the object at 0x2000
				// and offset 0x18, the stored pointer is read from 0x2018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userState_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UserState result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<UserState>(intPtr2);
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
				// Writes through the GC write barrier so the collector records the reference. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userState_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct memory access to the policy field, with no native method call involved.
	/// </summary>
	public unsafe Policy? _policy_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__policy_k__BackingField);
				// Reads the object pointer stored in the field slot, which is zero when no policy
				// is held.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Policy result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Policy>(intPtr2);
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
				// The object pointer is fetched once and reused both as the owner and as the base
				// for the field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__policy_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct memory access to the age check result field. The read maps zero to null like the
	/// other fields.
	/// </summary>
	public unsafe AgeCheckResult? _ageCheckResult_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ageCheckResult_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AgeCheckResult result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<AgeCheckResult>(intPtr2);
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
				// A plain pointer store here would skip the write barrier; the barrier call both
				// writes the slot and informs the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ageCheckResult_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Direct memory access to the local configuration field, bypassing localConfig's native
	/// accessors.
	/// </summary>
	public unsafe Local? _localConfig_k__BackingField
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localConfig_k__BackingField);
				// The slot holds a raw object pointer, and it is wrapped only if it is non-zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Local result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Local>(intPtr2);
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
				// Stores the new reference at the field's offset through the write barrier.
				// Passing null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localConfig_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. Each member forwards to a
 * native method or static field through the IL2CPP runtime and converts the result back. The
 * static constructor runs first and resolves the class pointer, the field handle and the method
 * handles that the members later pass to il2cpp_runtime_invoke. Instance calls pass this wrapper's
 * native object pointer as the target, and static calls pass zero. After each invoke, any native
 * exception is raised as a managed one before the result is read, and object pointers are wrapped
 * through Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class SteamUtils : Il2CppSystem.Object
{
	public static unsafe SteamUtils Instance
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1157617, RefRangeEnd = 1157628, XrefRangeStart = 1157609, XrefRangeEnd = 1157617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// The target is zero because the getter is static, and the null argument array matches
			// its empty parameter list.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUtils_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Otherwise the pool returns a
			// managed wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SteamUtils>(intPtr2);
		}
	}

    /// <summary>
    /// Allocates a native object of this class first and binds this wrapper to it through the
    /// pointer constructor. It then invokes the native parameterless constructor on that object.
    /// Without the invoke, the object would be allocated but its native constructor body would not
    /// run.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe ISteamSDKWrapper WrapperInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157628, XrefRangeEnd = 1157632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WrapperInstance_Private_Static_get_ISteamSDKWrapper_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ISteamSDKWrapper>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157632, XrefRangeEnd = 1157637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Invoke arguments travel as an array of pointers, so a one-slot array on the stack
			// holds the native pointer of value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			// The target is zero because the setter is static. The invoke result is not read,
			// since the native setter returns void.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WrapperInstance_Private_Static_set_Void_ISteamSDKWrapper_0, (nint)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1157658, RefRangeEnd = 1157659, XrefRangeStart = 1157637, XrefRangeEnd = 1157658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<string> GetAuthTicket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthTicket_Public_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		// The result is the native Task<string> object in a wrapper, not a managed Task. Its
		// string result has to be read through that wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1157673, RefRangeEnd = 1157675, XrefRangeStart = 1157659, XrefRangeEnd = 1157673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSteamId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1157689, RefRangeEnd = 1157690, XrefRangeStart = 1157675, XrefRangeEnd = 1157689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSteamLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamLanguage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converted the same way as the Steam id, through the native string pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1157727, RefRangeEnd = 1157728, XrefRangeStart = 1157713, XrefRangeEnd = 1157727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSteamCountry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteamCountry_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1157737, RefRangeEnd = 1157747, XrefRangeStart = 1157728, XrefRangeEnd = 1157737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns value types boxed as native objects. The bool is therefore read by
		// unboxing the returned pointer and dereferencing its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static unsafe bool IsSDKSupported
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1157753, RefRangeEnd = 1157759, XrefRangeStart = 1157747, XrefRangeEnd = 1157753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSDKSupported_Public_Static_get_Boolean_0, (nint)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as IsInitialized, but the call has no target because the
			// property is static.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The public
	/// constructor chains here after allocating its object.
	/// </summary>
	public SteamUtils(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly through its field handle, without calling
	/// any native method. The field's type is a native Lazy of this class.
	/// </summary>
	public static unsafe Il2CppSystem.Lazy<SteamUtils> _instance
	{
		get
		{
			nint value;
			// The static field holds an object reference, so its raw pointer is copied into a
			// local first. A value of zero means the field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&value));
			nint intPtr = value;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<SteamUtils>>(intPtr);
        }
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle of the native _instance field, filled in once by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__instance;

    /// <summary>
    /// Each method handle below is resolved once by metadata token in the static constructor and
    /// reused on every invoke of its member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUtils_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_WrapperInstance_Private_Static_get_ISteamSDKWrapper_0;

    private static readonly nint NativeMethodInfoPtr_set_WrapperInstance_Private_Static_set_Void_ISteamSDKWrapper_0;

    private static readonly nint NativeMethodInfoPtr_GetAuthTicket_Public_Task_1_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSteamId_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSteamLanguage_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMicroTxn_Public_Task_1_String_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetSteamCountry_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_IsInitialized_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSDKSupported_Public_Static_get_Boolean_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then the field by name and
	/// each method by token. Every later lookup takes the class pointer, so the class lookup must
	/// come first.
	/// </summary>
	static SteamUtils()
	{
		// Storing the class pointer in Il2CppClassPointerStore also gives the public constructor
		// the class it allocates with il2cpp_object_new.
		Il2CppClassPointerStore<SteamUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "SteamUtils");
		// The field is looked up by name, while the methods are looked up by token below.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "_instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamUtils_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_get_WrapperInstance_Private_Static_get_ISteamSDKWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_set_WrapperInstance_Private_Static_set_Void_ISteamSDKWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_GetAuthTicket_Public_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_GetSteamId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_GetSteamLanguage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664483);
		NativeMethodInfoPtr_GetMicroTxn_Public_Task_1_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_GetSteamCountry_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_IsInitialized_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_get_IsSDKSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664487);
	}
}

/*
 * Binds the native static class LoganManager from XDCore.dll, which lives in the global namespace,
 * for managed callers. The static constructor resolves the class, runs its initializer and caches
 * handles to two static fields by name and to methods by token. Each wrapped method fills a stack
 * array with native pointers for its arguments, invokes the static native method with no instance,
 * and rethrows any native exception. The close property also unboxes a boolean result. The open
 * and URL properties read the native static fields directly, and URL can also write its field,
 * without going through any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Il2Cpp;

public abstract class LoganManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor and used by the open and URL
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_open;

	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0;

	private static readonly nint NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0;

	/// <summary>
	/// Unlike open, this value comes from invoking a native getter, so any logic in that getter
	/// runs on each read.
	/// </summary>
	public unsafe static bool close
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 1174986L, RefRangeEnd = 1174995L, XrefRangeStart = 1174982L, XrefRangeEnd = 1174986L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint exception = default;
			// The argument array is null because the getter takes no parameters. The result comes
			// back as a boxed native bool object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0, (nint)0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the boxed object, and that value
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175014L, RefRangeEnd = 1175015L, XrefRangeStart = 1174995L, XrefRangeEnd = 1175014L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Init()
	{
		nint exception = default;
		// Parameterless overload. It passes a null argument array and targets no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, (nint)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1175033L, RefRangeEnd = 1175035L, XrefRangeStart = 1175015L, XrefRangeEnd = 1175033L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Init(string oneid)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string before the call, so the native method
		// receives a native string pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(oneid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175057L, RefRangeEnd = 1175058L, XrefRangeStart = 1175049L, XrefRangeEnd = 1175057L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FlushLogs()
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0, (nint)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175066L, RefRangeEnd = 1175067L, XrefRangeStart = 1175058L, XrefRangeEnd = 1175066L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void UpdateUnionId(string unionId)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unionId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175075L, RefRangeEnd = 1175076L, XrefRangeStart = 1175067L, XrefRangeEnd = 1175075L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void UploadLogs(Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		// The callback must be an Il2CppSystem.Action, meaning a native-backed delegate. Its
		// native object pointer is what gets passed.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175084L, RefRangeEnd = 1175085L, XrefRangeStart = 1175076L, XrefRangeEnd = 1175084L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void UploadLogs(Il2CppStructArray<int> daysOffset, Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		nint exception = default;
		// Two slots are filled in the native parameter order, the array first and then the
		// callback. Swapping them would mismatch the native signature.
		nint* args = stackalloc nint[2];
		// daysOffset is handed over as the pointer of its native int array object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffset);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1175093L, RefRangeEnd = 1175094L, XrefRangeStart = 1175085L, XrefRangeEnd = 1175093L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SetUploadResultCallback(Il2CppSystem.Action<int, string> uploadResultCallback)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uploadResultCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LoganManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoganManager()
	{
		// The namespace argument is empty because the class is in the global namespace.
		Il2CppClassPointerStore<LoganManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "", "LoganManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoganManager>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by token.
		NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, "open");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, "URL");
		NativeMethodInfoPtr_get_close_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Init_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Init_Public_Static_Void_String_String_String_Boolean_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_w_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_SetUploadResultCallback_Public_Static_Void_Action_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoganManager>.NativeClassPtr, 100663306);
	}

	/// <summary>
	/// Read-only from managed code. Each read fetches the current native static value.
	/// </summary>
	public unsafe static bool open
	{
		get
		{
			bool result = default(bool);
			// The native runtime copies the static bool into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_open, &result);
			return result;
		}
	}

	public unsafe static string URL
	{
		get
		{
			// The field holds a native string pointer. That pointer is read into ptr first and
			// then converted.
			nint ptr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &ptr);
			// Produces a managed copy of the native string's text at the time of the read.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Each assignment creates a new native string from value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

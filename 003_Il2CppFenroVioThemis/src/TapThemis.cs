/*
 * Wraps the native IL2CPP class TapThemis and its nested log-callback delegate, so managed code
 * can call its static methods, read its static fields and pass delegates across. The static
 * constructors resolve the native classes and cache one field or method handle per member. Each
 * static wrapper packs its arguments into a stack array of native pointers and invokes the cached
 * handle through il2cpp_runtime_invoke with a zero instance pointer. Any native exception is then
 * rethrown as a managed one. Static field properties read and write the native statics directly
 * rather than going through native methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFenroVio.Themis;
using UnityEngine;

namespace Il2CppFenroVio.Themis;

/// <summary>
/// Managed proxy for a native object. Every method and property here is static and forwards to the
/// native class; instances only hold a native pointer.
/// </summary>
public sealed class TapThemis : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native nested delegate type, whose signature takes two strings and a
	/// UnityEngine.LogType. Instances come either from an existing native pointer or from
	/// converting a managed Action of the same shape.
	/// </summary>
	public sealed class LogCallbackDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, filled
		/// once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_LogType_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_LogType_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested class through the outer TapThemis class pointer, so it relies on that
		/// pointer already being set. The four method handles are then looked up by token within
		/// the nested class, not the outer one.
		/// </summary>
		static LogCallbackDelegate()
		{
			Il2CppClassPointerStore<LogCallbackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "LogCallbackDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbackDelegate>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbackDelegate>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_LogType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbackDelegate>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogCallbackDelegate>.NativeClassPtr, 100663334);
		}

		/// <summary>
		/// Calls the native EndInvoke on this delegate to finish an asynchronous invocation begun
		/// natively.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// This call's result is thrown away; it runs first as a check on this wrapper's native
			// pointer, before any argument is marshalled. The pointer is fetched again for the
			// actual call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. The runtime receives an array of pointers to arguments, and
			// here the single slot holds the IAsyncResult's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = default(IntPtr);
			// Instance call, so this object's native pointer is the receiver. Any native exception
			// is written to exc instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc is turned into a managed exception here, so callers see native
			// failures as thrown exceptions; when exc is zero the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; no native delegate is created.
		/// </summary>
		public LogCallbackDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the matching three parameters be passed wherever this
		/// delegate is expected, for example to U3d_RegisterLogCallback. DelegateSupport builds the
		/// native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator LogCallbackDelegate(Action<string, string, global::UnityEngine.LogType> a)
		{
			return DelegateSupport.ConvertDelegate<LogCallbackDelegate>(a);
		}

		/// <summary>
		/// Combines the invocation lists of the two native delegates and casts the native result
		/// back to this wrapper type.
		/// </summary>
		public static LogCallbackDelegate operator +(LogCallbackDelegate a, LogCallbackDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<LogCallbackDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When nothing remains, Remove yields null, which is
		/// passed on as null instead of being cast. So removing the last handler leaves no delegate
		/// at all.
		/// </summary>
		public static LogCallbackDelegate operator -(LogCallbackDelegate a, LogCallbackDelegate b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<LogCallbackDelegate>() : null;
		}
	}

	/// <summary>
	/// Native field handles for the class's static fields. They are looked up by name in the static
	/// constructor and used by the matching static properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LogCallbackEventHandler;

	private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr__autoReportLogLevel;

	private static readonly IntPtr NativeFieldInfoPtr__debugMode;

	private static readonly IntPtr NativeFieldInfoPtr__autoQuitApplicationAfterReport;

	private static readonly IntPtr NativeFieldInfoPtr__pluginVersion;

	private static readonly IntPtr NativeFieldInfoPtr__uncaughtAutoReportOnce;

	private static readonly IntPtr NativeFieldInfoPtr_Open;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. Each wrapper method
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitTHEMISWithID_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigDebugMode_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_U3d_ConfigAutoQuitApplication_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_U3d_ConfigAutoReportLogLevel_Public_Static_Void_LogSeverity_0;

	private static readonly IntPtr NativeMethodInfoPtr_U3d_RegisterLogCallback_Public_Static_Void_LogCallbackDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportCustomException_Public_Static_Void_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCustomField_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Static_Void_TapThemisCallBackImp_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEngine_Public_Static_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportCustomExceptionEx_Public_Static_Void_String_String_String_Boolean_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeartbeat_Public_Static_String_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOneidData_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOneID_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUseExtendCallback_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TMInit_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TMCR_Public_Static_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputData_Public_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_add__LogCallbackEventHandler_Private_Static_add_Void_LogCallbackDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove__LogCallbackEventHandler_Private_Static_rem_Void_LogCallbackDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__RegisterExceptionHandler_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocalDebugLog_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnLogCallbackHandler_Private_Static_Void_String_String_LogType_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUncaughtExceptionHandler_Private_Static_Void_Object_UnhandledExceptionEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__HandleException_Private_Static_Void_Exception_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__HandleException_Private_Static_Void_LogSeverity_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__reportException_Private_Static_Void_String_String_String_Boolean_0;

	/// <summary>
	/// Runs once before any member is used. It locates the native class by assembly, namespace and
	/// class name, then fills every field and method handle, so all wrappers depend on it
	/// succeeding.
	/// </summary>
	static TapThemis()
	{
		Il2CppClassPointerStore<TapThemis>.NativeClassPtr = IL2CPP.GetIl2CppClass("ThemisSDK.dll", "FenroVio.Themis", "TapThemis");
		// Runs the native class's own static initializer before any field is touched, so later
		// static reads see initialized native values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapThemis>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly,
		// including leading underscores and case.
		NativeFieldInfoPtr__LogCallbackEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_LogCallbackEventHandler");
		NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_isInitialized");
		NativeFieldInfoPtr__autoReportLogLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_autoReportLogLevel");
		NativeFieldInfoPtr__debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_debugMode");
		NativeFieldInfoPtr__autoQuitApplicationAfterReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_autoQuitApplicationAfterReport");
		NativeFieldInfoPtr__pluginVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_pluginVersion");
		NativeFieldInfoPtr__uncaughtAutoReportOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "_uncaughtAutoReportOnce");
		NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, "Open");
		// Methods are resolved by token within this class rather than by name. This keeps
		// overloads apart, such as the two _HandleException handles whose names differ only in
		// their parameter lists.
		NativeMethodInfoPtr_InitTHEMISWithID_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_ConfigDebugMode_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_U3d_ConfigAutoQuitApplication_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_U3d_ConfigAutoReportLogLevel_Public_Static_Void_LogSeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_U3d_RegisterLogCallback_Public_Static_Void_LogCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_ReportCustomException_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_AddCustomField_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_SetCallback_Public_Static_Void_TapThemisCallBackImp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SetEngine_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_ReportCustomExceptionEx_Public_Static_Void_String_String_String_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_GetHeartbeat_Public_Static_String_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_GetOneidData_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetOneID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_SetUseExtendCallback_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_TMInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_TMCR_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_InputData_Public_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_add__LogCallbackEventHandler_Private_Static_add_Void_LogCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_remove__LogCallbackEventHandler_Private_Static_rem_Void_LogCallbackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr__RegisterExceptionHandler_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_LocalDebugLog_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__OnLogCallbackHandler_Private_Static_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__OnUncaughtExceptionHandler_Private_Static_Void_Object_UnhandledExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__HandleException_Private_Static_Void_Exception_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__HandleException_Private_Static_Void_LogSeverity_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__reportException_Private_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapThemis>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Reads and writes the native static delegate field directly, without going through the native
	/// add and remove accessors.
	/// </summary>
	public unsafe static LogCallbackDelegate _LogCallbackEventHandler
	{
		get
		{
			// The native field holds an object pointer, which is copied into num.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LogCallbackEventHandler, &num);
			// A zero pointer means no handler is stored and maps to null; otherwise the object
			// pool supplies a wrapper for the native delegate.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<LogCallbackDelegate>(num) : null;
		}
		set
		{
			// Stores the native pointer of value in place of whatever delegate the field held.
			// Handlers combined earlier are dropped unless value already contains them.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LogCallbackEventHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static bool. The native value is copied into a local of the same
	/// type, and the same pattern serves every value-type field below.
	/// </summary>
	public unsafe static bool _isInitialized
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitialized, &result);
			return result;
		}
	}

	/// <summary>
	/// Enum-typed field copied raw into a LogSeverity local, so the managed enum must have the same
	/// underlying size as the native one.
	/// </summary>
	public unsafe static LogSeverity _autoReportLogLevel
	{
		get
		{
			LogSeverity result = default(LogSeverity);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__autoReportLogLevel, &result);
			return result;
		}
	}

	public unsafe static bool _debugMode
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__debugMode, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the native static directly, unlike AutoQuitApplicationAfterReport, which calls the
	/// native getter.
	/// </summary>
	public unsafe static bool _autoQuitApplicationAfterReport
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__autoQuitApplicationAfterReport, &result);
			return result;
		}
	}

	/// <summary>
	/// String field. The getter converts the stored native string pointer to a managed string, and
	/// the setter converts value to a native string and stores that pointer.
	/// </summary>
	public unsafe static string _pluginVersion
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pluginVersion, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pluginVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool _uncaughtAutoReportOnce
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uncaughtAutoReportOnce, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only from this side; the class has no setter for Open.
	/// </summary>
	public unsafe static bool Open
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Open, &result);
			return result;
		}
	}

	/// <summary>
	/// Passes appid converted to a native string. The other static wrappers share this shape and
	/// differ only in how they pack arguments and convert the return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727832, RefRangeEnd = 727833, XrefRangeStart = 727810, XrefRangeEnd = 727832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitTHEMISWithID(string appid)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(appid);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero as the instance marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTHEMISWithID_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the handler's native delegate pointer to the native method. A managed Action can be
	/// supplied through the implicit conversion, which builds the native delegate first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727896, RefRangeEnd = 727897, XrefRangeStart = 727874, XrefRangeEnd = 727896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void U3d_RegisterLogCallback(LogCallbackDelegate handler)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_U3d_RegisterLogCallback_Public_Static_Void_LogCallbackDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards playerId as a single native string argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727912, RefRangeEnd = 727913, XrefRangeStart = 727897, XrefRangeEnd = 727912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetGamePlayer(string playerId)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerId);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards sceneId as a single native string argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727928, RefRangeEnd = 727929, XrefRangeStart = 727913, XrefRangeEnd = 727928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetGameScene(string sceneId)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneId);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an exception report described by three strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727933, RefRangeEnd = 727934, XrefRangeStart = 727929, XrefRangeEnd = 727933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReportException(string name, string message, string stackTrace)
	{
		// The three strings fill slots 0 to 2 in the native parameter order. Swapping any two
		// would silently pass, for example, the message as the name without raising an error.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as ReportException but bound to a different native method handle; both
	/// must keep the name, message, stack-trace order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 727938, RefRangeEnd = 727942, XrefRangeStart = 727934, XrefRangeEnd = 727938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReportLogError(string name, string message, string stackTrace)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds one key/value pair through the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 727968, RefRangeEnd = 727970, XrefRangeStart = 727962, XrefRangeEnd = 727968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddCustomField(string str_key, string str_value)
	{
		// The key goes in slot 0 and the value in slot 1, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(str_key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(str_value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomField_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer behind the cb wrapper, not a managed object, so cb must wrap a
	/// native instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727972, RefRangeEnd = 727973, XrefRangeStart = 727970, XrefRangeEnd = 727972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetCallback(TapThemisCallBackImp cb)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cb);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Static_Void_TapThemisCallBackImp_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no parameters, so the argument array is null. The native return value is a string
	/// pointer that is converted to a managed string only after the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727997, RefRangeEnd = 727998, XrefRangeStart = 727990, XrefRangeEnd = 727997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetOneidData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneidData_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Same no-argument, string-returning pattern as GetOneidData, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728005, RefRangeEnd = 728006, XrefRangeStart = 727998, XrefRangeEnd = 728005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetOneID()
	{
		IntPtr exc = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneID_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Takes and returns nothing, so a native exception raised through RaiseExceptionIfNecessary is
	/// the only way failure reaches the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728014, RefRangeEnd = 728015, XrefRangeStart = 728009, XrefRangeEnd = 728014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TMInit()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TMInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native add accessor of the event backed by _LogCallbackEventHandler, rather than
	/// overwriting the field the way that property's setter does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728027, XrefRangeEnd = 728038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add__LogCallbackEventHandler(LogCallbackDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__LogCallbackEventHandler_Private_Static_add_Void_LogCallbackDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native remove accessor for the same event, the counterpart of
	/// add__LogCallbackEventHandler.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728038, XrefRangeEnd = 728049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove__LogCallbackEventHandler(LogCallbackDelegate value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__LogCallbackEventHandler_Private_Static_rem_Void_LogCallbackDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter rather than reading _pluginVersion directly, so whatever the getter
	/// does on the native side applies.
	/// </summary>
	public unsafe static string PluginVersion
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728049, XrefRangeEnd = 728053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native getters return value types boxed, so the result pointer is an object that has to be
	/// unboxed before it can be read.
	/// </summary>
	public unsafe static bool IsInitialized
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 728057, RefRangeEnd = 728074, XrefRangeStart = 728053, XrefRangeEnd = 728057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed bool's payload, which is then
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool pattern as IsInitialized, calling the native getter rather than reading
	/// _autoQuitApplicationAfterReport.
	/// </summary>
	public unsafe static bool AutoQuitApplicationAfterReport
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728074, XrefRangeEnd = 728078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parameterless native call with no return value; like the other wrappers, failure surfaces
	/// only as a rethrown native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728107, RefRangeEnd = 728108, XrefRangeStart = 728078, XrefRangeEnd = 728107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _RegisterExceptionHandler()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterExceptionHandler_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a format string and its arguments to the native logging method. The Optional
	/// attribute lets callers leave out args.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 728128, RefRangeEnd = 728138, XrefRangeStart = 728108, XrefRangeEnd = 728128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LocalDebugLog(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A null args is replaced with an empty native array, so the native method always receives
		// an array object for its second argument rather than a null pointer.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr* ptr = stackalloc IntPtr[2];
		// The format string goes in slot 0 and the array in slot 1.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(format);
		// Only the array's native pointer is passed, not its elements, matching the single array
		// parameter of the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalDebugLog_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an unhandled-exception notification to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728167, XrefRangeEnd = 728186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void _OnUncaughtExceptionHandler(Il2CppSystem.Object sender, Il2CppSystem.UnhandledExceptionEventArgs args)
	{
		// The sender and the event args go in slots 0 and 1 as native object pointers, in the
		// order of the native handler's parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnUncaughtExceptionHandler_Private_Static_Void_Object_UnhandledExceptionEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload taking a managed params array of native-object wrappers. It builds an
	/// Il2CppReferenceArray from them and passes it on to the overload above.
	/// </summary>
	public static void LocalDebugLog(string format, params Il2CppSystem.Object[] args)
	{
		LocalDebugLog(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native TapThemis object pointer; no native constructor runs here.
	/// </summary>
	public TapThemis(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Bridges a native static logging class `TapLogger` to managed code. Each wrapper turns its
 * managed inputs into native pointers: strings are converted, and argument arrays and exceptions
 * are passed as object pointers. It then invokes the matching native static method and rethrows
 * any native exception. The static constructor resolves the class, one static field and ten method
 * handles, and every wrapper depends on it. `LogDelegate` goes through the native getter and
 * setter, while `_LogDelegate_k__BackingField` reads and writes the same static field directly
 * without calling those accessors. The params overloads wrap a managed array and forward to the
 * matching array overload.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Common;

public class TapLogger : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field `&lt;LogDelegate&gt;k__BackingField`; only
	/// `_LogDelegate_k__BackingField` uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LogDelegate_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_LogDelegate_Public_Static_get_Action_2_TapLogLevel_String_0;

	private static readonly nint NativeMethodInfoPtr_set_LogDelegate_Public_Static_set_Void_Action_2_TapLogLevel_String_0;

	private static readonly nint NativeMethodInfoPtr_Debug_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_Error_Public_Static_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static delegate of type Action&lt;TapLogLevel, string&gt;, read and written through the
	/// native accessor methods.
	/// </summary>
	public unsafe static Il2CppSystem.Action<TapLogLevel, string> LogDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708651, XrefRangeEnd = 708653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static native getter, so the instance is zero and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_get_LogDelegate_Public_Static_get_Action_2_TapLogLevel_String_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer maps to managed null; otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TapLogLevel, string>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708653, XrefRangeEnd = 708656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The invoke call takes an array of argument slots; for a reference-type argument the
			// slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_set_LogDelegate_Public_Static_set_Void_Action_2_TapLogLevel_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(93)]
	[CachedScanResults(RefRangeStart = 708661, RefRangeEnd = 708754, XrefRangeStart = 708656, XrefRangeEnd = 708661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Debug(string log)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Debug_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708760, RefRangeEnd = 708761, XrefRangeStart = 708754, XrefRangeEnd = 708760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Debug(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// When no array is given, an empty native array is created, so the native method receives
		// an array object rather than a zero pointer.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Two slots: the format string first and the argument array second, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 708766, RefRangeEnd = 708774, XrefRangeStart = 708761, XrefRangeEnd = 708766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Warn(string log)
	{
		// Same marshalling as `Debug(string)`, but invokes the native Warn handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708774, XrefRangeEnd = 708780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Warn(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// As in `Debug`, a missing array becomes an empty native array.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Format string in slot 0 and argument array in slot 1, as the native overload expects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 708785, RefRangeEnd = 708791, XrefRangeStart = 708780, XrefRangeEnd = 708785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Error(string log)
	{
		// Same single-string marshalling, but invokes the native Error handle.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708791, XrefRangeEnd = 708797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Error(string format, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array becomes an empty native array before marshalling.
		if (args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// Format string and argument array, in that order, in the two argument slots.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(format);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 708815, RefRangeEnd = 708826, XrefRangeStart = 708797, XrefRangeEnd = 708815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Error(Il2CppSystem.Exception e)
	{
		// The exception is passed as its native object pointer, not converted.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TapLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TapLogger>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native constructor
		// is now run on it as the instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TapLogger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the managed params array in a native reference array and forwards to the
	/// Optional-array overload. A call with only a string binds to `Debug(string)` instead, because
	/// that overload needs no expanded params.
	/// </summary>
	public static void Debug(string format, params Il2CppSystem.Object[] args)
	{
		Debug(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Same forwarding as the Debug params overload, into the native Warn array overload.
	/// </summary>
	public static void Warn(string format, params Il2CppSystem.Object[] args)
	{
		Warn(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Same forwarding, into the native Error array overload. An `Il2CppSystem.Exception` argument
	/// alone still binds to `Error(Exception)`.
	/// </summary>
	public static void Error(string format, params Il2CppSystem.Object[] args)
	{
		Error(format, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TapLogger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field behind `LogDelegate` directly through its field handle,
	/// skipping the native getter and setter.
	/// </summary>
	public unsafe static Il2CppSystem.Action<TapLogLevel, string> _LogDelegate_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The native runtime copies the field's object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(TapLogger.NativeFieldInfoPtr__LogDelegate_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TapLogLevel, string>>(intPtr2);
		}
		set
		{
			// Stores the value's object pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(TapLogger.NativeFieldInfoPtr__LogDelegate_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static TapLogger()
	{
		// The class must be resolved first; the field and every method below are looked up through
		// this pointer.
		Il2CppClassPointerStore<TapLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "TapLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapLogger>.NativeClassPtr);
		// The field is found by name, while the methods below are resolved by metadata token.
		TapLogger.NativeFieldInfoPtr__LogDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, "<LogDelegate>k__BackingField");
		TapLogger.NativeMethodInfoPtr_get_LogDelegate_Public_Static_get_Action_2_TapLogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663543);
		TapLogger.NativeMethodInfoPtr_set_LogDelegate_Public_Static_set_Void_Action_2_TapLogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663544);
		TapLogger.NativeMethodInfoPtr_Debug_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663545);
		TapLogger.NativeMethodInfoPtr_Debug_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663546);
		TapLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663547);
		TapLogger.NativeMethodInfoPtr_Warn_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663548);
		TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663549);
		TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663550);
		TapLogger.NativeMethodInfoPtr_Error_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663551);
		TapLogger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapLogger>.NativeClassPtr, 100663552);
	}
}

/*
 * Gives managed code access to a native IL2CPP LogSystem component and its nested LogInfo entry
 * type. Instance field properties add a field offset from the runtime to the object's native
 * address and then read or write memory there. Static fields go through the runtime's static-field
 * calls. Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Each static constructor resolves its class pointer and
 * field and method handles once, before any member runs, and every accessor depends on those
 * handles. Native object pointers are turned into wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Core;

/// <summary>
/// Holds only a pointer to native memory, so two wrappers over the same pointer read and write the
/// same fields, and nothing is stored on the managed side.
/// </summary>
public sealed unsafe class LogSystem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reference-type wrapper over a native value type: Pointer addresses its data, and fields are
	/// reached by adding runtime-supplied offsets exactly as LogSystem does.
	/// </summary>
	public sealed class LogInfo : Il2CppSystem.ValueType
	{
		public UnityEngine.LogType logType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				// The offset is asked from the runtime on each access, not cached, then added to
				// the object's base address to reach the enum value.
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType);
				return *(UnityEngine.LogType*)(((Il2CppObjectBase)this).Pointer + (int)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(UnityEngine.LogType*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType)) = value;
			}
		}

		public LogCategory category
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category);
				return *(LogCategory*)(((Il2CppObjectBase)this).Pointer + (int)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				*(LogCategory*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
			}
		}

		/// <summary>
		/// Unlike the enum properties, this field holds a pointer to a native string object, not
		/// the value itself.
		/// </summary>
		public string msg
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg);
				// Each read converts the native string into a new managed string, so editing the
				// returned value never changes the native field; a new read is needed to see later
				// native changes.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(((Il2CppObjectBase)this).Pointer + (int)num));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// The setter first builds a native string, then stores its pointer through the GC
				// write barrier so the collector records the new reference; the enum setters above
				// need no barrier because they store plain values.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field-info handles filled once by the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset on every use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_logType;

		private static readonly nint NativeFieldInfoPtr_category;

		private static readonly nint NativeFieldInfoPtr_msg;

		private static readonly nint NativeMethodInfoPtr__SetValue_Internal_Void_LogType_LogCategory_String_0;

		/// <summary>
		/// Binds to an existing native object at the given pointer; no native memory is allocated
		/// and no native code runs.
		/// </summary>
		public LogInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first member use: it finds the nested native class, runs its class
		/// initializer, resolves the three fields by name and one method by metadata token.
		/// </summary>
		static LogInfo()
		{
			// The nested type is looked up inside LogSystem's native class, so LogSystem's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<LogInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "LogInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogInfo>.NativeClassPtr);
			NativeFieldInfoPtr_logType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "logType");
			NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "category");
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "msg");
			NativeMethodInfoPtr__SetValue_Internal_Void_LogType_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100663333);
		}

		/// <summary>
		/// Allocates a fresh native LogInfo with il2cpp_object_new and binds to it; no native
		/// constructor is invoked here.
		/// </summary>
		public LogInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the native instance and static fields, resolved by name in the static
	/// constructor and used by the matching properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logCategory;

	private static readonly nint NativeFieldInfoPtr_logLevel;

	private static readonly nint NativeFieldInfoPtr_enableLog;

	private static readonly nint NativeFieldInfoPtr_logToConsole;

	private static readonly nint NativeFieldInfoPtr_logToScreen;

	private static readonly nint NativeFieldInfoPtr_captureScreenshot;

	private static readonly nint NativeFieldInfoPtr_logToFile;

	private static readonly nint NativeFieldInfoPtr_logFile;

	private static readonly nint NativeFieldInfoPtr_canSubmit;

	private static readonly nint NativeFieldInfoPtr_s_instance;

	private static readonly nint NativeFieldInfoPtr__stringWriter;

	private static readonly nint NativeFieldInfoPtr__stackTraceWriter;

	private static readonly nint NativeFieldInfoPtr__fileWriter;

	private static readonly nint NativeFieldInfoPtr_LOG_MSG_BUFFER_SIZE;

	private static readonly nint NativeFieldInfoPtr__allCachedShowLogs;

	private static readonly nint NativeFieldInfoPtr__firstCachedShowLog;

	private static readonly nint NativeFieldInfoPtr__lastCachedShowLog;

	private static readonly nint NativeFieldInfoPtr__showLogCacheFull;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_LogSystem_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLogFile_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLogStringWriter_Public_StringWriter_0;

	private static readonly nint NativeMethodInfoPtr_CloseFileWriter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitLogFile_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUnityLogType_Private_LogType_LogLevel_0;

	private static readonly nint NativeMethodInfoPtr__Log_Public_Void_LogCategory_LogType_String_0;

	private static readonly nint NativeMethodInfoPtr__LogCallback_Private_Void_String_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr__CacheLogMessage_Private_Void_LogType_LogCategory_String_0;

	private static readonly nint NativeMethodInfoPtr__OnGUI_ShowLogMessages_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnGUI_LogMsg_Private_Boolean_byref_Rect_LogInfo_0;

	private static readonly nint NativeMethodInfoPtr__WriteHeader_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike s_instance, which reads the static field directly, this invokes the native static
	/// getter and returns whatever it produces.
	/// </summary>
	public static LogSystem Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175478, XrefRangeEnd = 1175480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				nint exception = default;
				// A zero target pointer marks a static call, and the null argument array matches a
				// getter that takes no parameters.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LogSystem_0, IntPtr.Zero, (void**)null, out exception);
				// A native exception comes back through the out value; it is rethrown here, before
				// the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of a wrapper around address zero.
				if (intPtr == 0)
				{
					return null;
				}
				// Il2CppObjectPool turns the raw native pointer into a LogSystem wrapper.
				return Il2CppObjectPool.Get<LogSystem>(intPtr);
			}
		}
	}

	public LogCategory logCategory
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCategory);
			return *(LogCategory*)(((Il2CppObjectBase)this).Pointer + (int)num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(LogCategory*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCategory)) = value;
		}
	}

	public LogLevel logLevel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// LogLevel is read as its enum type directly from the field's memory, so the managed
			// enum layout must match the native one.
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel);
			return *(LogLevel*)(((Il2CppObjectBase)this).Pointer + (int)num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(LogLevel*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logLevel)) = value;
		}
	}

	public bool enableLog
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLog);
			// Native booleans occupy one byte: any nonzero byte reads as true, and the setter
			// writes only 0 or 1.
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLog)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool logToConsole
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToConsole);
			// Same one-byte encoding as enableLog; for example a stored byte of 2 still reads as
			// true.
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToConsole)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool logToScreen
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToScreen);
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToScreen)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool captureScreenshot
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureScreenshot);
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureScreenshot)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool logToFile
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToFile);
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logToFile)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public string logFile
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logFile);
			// Same conversion as LogInfo.msg: the native string pointer becomes a new managed
			// string on each read, and a zero pointer is handled by the conversion call.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(((Il2CppObjectBase)this).Pointer + (int)num));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Writes the converted native string pointer with the write barrier, replacing the old
			// reference in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logFile), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool canSubmit
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmit);
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSubmit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A static field, so no object pointer is involved: the value lives in the native class's
	/// static storage.
	/// </summary>
	public static LogSystem s_instance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint value;
			// il2cpp_field_static_get_value copies the field's raw pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &value);
			nint intPtr = value;
			// A zero pointer means the static field is unset, and null is returned.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LogSystem>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning null
			// clears the static field and the getter then returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.IO.StringWriter _stringWriter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			unsafe
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringWriter);
				// Object-typed fields hold a raw pointer at the offset; zero means the native
				// field is null.
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)num);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.StringWriter>(intPtr);
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Reference stores go through the write barrier; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stringWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.IO.StringWriter _stackTraceWriter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			unsafe
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackTraceWriter);
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)num);
				if (intPtr == 0)
				{
					return null;
				}
				// Same pointer-to-wrapper path as _stringWriter, since both fields have the same
				// native type.
				return Il2CppObjectPool.Get<Il2CppSystem.IO.StringWriter>(intPtr);
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stackTraceWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.IO.StreamWriter _fileWriter
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			unsafe
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileWriter);
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)num);
				if (intPtr == 0)
				{
					return null;
				}
				// The pool wraps the pointer as a StreamWriter, matching the field's declared
				// type.
				return Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr);
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileWriter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, and each read copies the current static value out of native
	/// storage into a local int.
	/// </summary>
	public static int LOG_MSG_BUFFER_SIZE
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_MSG_BUFFER_SIZE, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter wraps the native array object; element reads and writes through the returned
	/// Il2CppReferenceArray act on native memory.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LogInfo> _allCachedShowLogs
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			unsafe
			{
				nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCachedShowLogs);
				nint intPtr = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)num);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LogInfo>>(intPtr);
			}
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Replacing the whole array stores its pointer with the write barrier; null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCachedShowLogs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int _firstCachedShowLog
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCachedShowLog);
			// A plain 32-bit read at the field's offset; values are passed through with no range
			// check in either direction.
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstCachedShowLog)) = value;
		}
	}

	public int _lastCachedShowLog
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCachedShowLog);
			// Read and written exactly like _firstCachedShowLog; any int is stored unchanged.
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)num);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCachedShowLog)) = value;
		}
	}

	public bool _showLogCacheFull
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLogCacheFull);
			// One-byte boolean, same encoding as the other flag properties.
			return *(byte*)(((Il2CppObjectBase)this).Pointer + (int)num) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showLogCacheFull)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object; the method takes no arguments, so the argument array
	/// is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175480, XrefRangeEnd = 1175531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		unsafe
		{
			nint exception = default;
			// The target is this wrapper's native pointer, so the call acts on the bound native
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			// If the native method threw, its exception is raised here as a managed exception
			// after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native Destroy on this object, with no arguments and the same exception
	/// rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175531, XrefRangeEnd = 1175543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Destroy()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native SetLogFile; any state it changes is visible afterwards through
	/// properties such as logFile and _fileWriter, which read native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175543, XrefRangeEnd = 1175553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetLogFile()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogFile_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns a wrapper over the StringWriter the native method gives back, or null when it
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.IO.StringWriter GetLogStringWriter()
	{
		unsafe
		{
			nint exception = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLogStringWriter_Public_StringWriter_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IO.StringWriter>(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native CloseFileWriter; the _fileWriter property reads the native field, so
	/// it shows the state left by the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175553, XrefRangeEnd = 1175555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseFileWriter()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseFileWriter_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments; the result is discarded since the native
	/// method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175654, XrefRangeEnd = 1175682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _OnGUI_ShowLogMessages()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGUI_ShowLogMessages_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Plain forwarding call on this object; a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175732, XrefRangeEnd = 1175880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _WriteHeader()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WriteHeader_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native _Flush; the call is synchronous, so the native work is done when this
	/// returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1175881, RefRangeEnd = 1175884, XrefRangeStart = 1175880, XrefRangeEnd = 1175881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Flush()
	{
		unsafe
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Flush_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Creation takes two steps: the chained constructor allocates a native object and binds this
	/// wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175884, XrefRangeEnd = 1175892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LogSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogSystem>.NativeClassPtr))
	{
		unsafe
		{
			nint exception = default;
			// Without this invoke the native object would keep the values it had right after
			// il2cpp_object_new, since allocation alone runs no constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Binds to an existing native object, such as one returned by the runtime, and runs no native
	/// code.
	/// </summary>
	public LogSystem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of any LogSystem member. It looks up the native class by assembly,
	/// namespace and name, then runs its class initializer. After that it resolves each field
	/// handle by name and each method handle by metadata token.
	/// </summary>
	static LogSystem()
	{
		Il2CppClassPointerStore<LogSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "LogSystem");
		// The class initializer must run before static fields such as s_instance and
		// LOG_MSG_BUFFER_SIZE are read, so that their static storage is set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogSystem>.NativeClassPtr);
		// Field lookups are by name, so each string here must match the native field name exactly.
		NativeFieldInfoPtr_logCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logCategory");
		NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logLevel");
		NativeFieldInfoPtr_enableLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "enableLog");
		NativeFieldInfoPtr_logToConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logToConsole");
		NativeFieldInfoPtr_logToScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logToScreen");
		NativeFieldInfoPtr_captureScreenshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "captureScreenshot");
		NativeFieldInfoPtr_logToFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logToFile");
		NativeFieldInfoPtr_logFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "logFile");
		NativeFieldInfoPtr_canSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "canSubmit");
		NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "s_instance");
		NativeFieldInfoPtr__stringWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_stringWriter");
		NativeFieldInfoPtr__stackTraceWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_stackTraceWriter");
		NativeFieldInfoPtr__fileWriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_fileWriter");
		NativeFieldInfoPtr_LOG_MSG_BUFFER_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "LOG_MSG_BUFFER_SIZE");
		NativeFieldInfoPtr__allCachedShowLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_allCachedShowLogs");
		NativeFieldInfoPtr__firstCachedShowLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_firstCachedShowLog");
		NativeFieldInfoPtr__lastCachedShowLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_lastCachedShowLog");
		NativeFieldInfoPtr__showLogCacheFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, "_showLogCacheFull");
		// Method handles are looked up by token, not name, so they depend on the tokens matching
		// the loaded assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_LogSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_SetLogFile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetLogStringWriter_Public_StringWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_CloseFileWriter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_InitLogFile_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetUnityLogType_Private_LogType_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__Log_Public_Void_LogCategory_LogType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__LogCallback_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr__CacheLogMessage_Private_Void_LogType_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr__OnGUI_ShowLogMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__OnGUI_LogMsg_Private_Boolean_byref_Rect_LogInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__WriteHeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr__Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogSystem>.NativeClassPtr, 100663332);
	}
}

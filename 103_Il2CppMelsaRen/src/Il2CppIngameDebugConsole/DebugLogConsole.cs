/*
 * Forwards static console calls into the IL2CPP runtime through stored native method handles, and
 * exposes the native class's static fields as properties. Each method packs its arguments as
 * native pointers in a stack array and calls il2cpp_runtime_invoke with no target object. It then
 * turns any native exception into a managed one before converting a result back. The properties
 * read and write the native static fields on every access, so all callers share one native value
 * rather than a managed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;

namespace Il2CppIngameDebugConsole;

public static partial class DebugLogConsole
{
	/// <summary>
	/// Native field handles for the static fields behind the properties below; each getter and
	/// setter passes its handle to the IL2CPP static field API.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_methods;

	private static readonly nint NativeFieldInfoPtr_defautCommand;

	private static readonly nint NativeFieldInfoPtr_parseFunctions;

	private static readonly nint NativeFieldInfoPtr_typeReadableNames;

	private static readonly nint NativeFieldInfoPtr_commandArguments;

	private static readonly nint NativeFieldInfoPtr_inputDelimiters;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke; the handle alone selects which native
	/// method runs, which is how the two AddCommand wrappers reach different native entry points.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LogAllCommands_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogSystemInfo_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_AppendSysInfoIfPresent_Private_Static_StringBuilder_StringBuilder_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AppendSysInfoIfPresent_Private_Static_StringBuilder_StringBuilder_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_AddCommand_Public_Static_Void_String_String_Action_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCommand_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAutoCompleteCommand_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_AddCommand_Private_Static_Void_String_String_MethodInfo_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IndexOfDelimiter_Private_Static_Int32_Char_0;

	private static readonly nint NativeMethodInfoPtr_IndexOfChar_Private_Static_Int32_String_Char_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseString_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseBool_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseInt_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseUInt_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseLong_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseULong_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseByte_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseSByte_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseShort_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseUShort_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseChar_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseFloat_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDouble_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseDecimal_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseVector2_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseVector3_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseVector4_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseGameObject_Private_Static_Boolean_String_byref_Object_0;

	private static readonly nint NativeMethodInfoPtr_CreateVectorFromInput_Private_Static_Boolean_String_Type_byref_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24889, XrefRangeEnd = 24941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogAllCommands()
	{
		// Passes 0 as the target because the native method is static, and null as the argument
		// array because it takes no parameters.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAllCommands_Public_Static_Void_0, 0, null, out exception);
		// Rethrows a native exception as a managed one; without this call a failure inside the
		// native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24941, XrefRangeEnd = 25147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogSystemInfo()
	{
		nint exception;
		// Same static, argument-free call shape as LogAllCommands.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogSystemInfo_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25147, XrefRangeEnd = 25155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StringBuilder AppendSysInfoIfPresent(this StringBuilder sb, string info, string postfix = null)
	{
		// Slot order must match the native parameter order: slot 0 is the extended StringBuilder,
		// slot 1 is info and slot 2 is postfix; the array lives only for this call.
		nint* num = stackalloc nint[3];
		*num = IL2CPP.Il2CppObjectBaseToPtr(sb);
		num[1] = IL2CPP.ManagedStringToIl2Cpp(info);
		// postfix defaults to null and goes through the same string conversion as info.
		num[2] = IL2CPP.ManagedStringToIl2Cpp(postfix);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendSysInfoIfPresent_Private_Static_StringBuilder_StringBuilder_String_String_0, 0, (void**)num, out exception);
		// Checked before the result is used, so a failed call throws instead of returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
		// the returned native StringBuilder.
		return ptr != 0 ? Il2CppObjectPool.Get<StringBuilder>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25160, XrefRangeEnd = 25165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddCommand(string command, string description, Il2CppSystem.Action method)
	{
		// Three slots: command and description as IL2CPP strings, then the native pointer of the
		// Action delegate.
		nint* num = stackalloc nint[3];
		*num = IL2CPP.ManagedStringToIl2Cpp(command);
		num[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		num[2] = IL2CPP.Il2CppObjectBaseToPtr(method);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Public_Static_Void_String_String_Action_0, 0, (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25165, XrefRangeEnd = 25173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveCommand(string command)
	{
		// One slot holding the command name as an IL2CPP string.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(command);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommand_Public_Static_Void_String_0, 0, (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25173, XrefRangeEnd = 25195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetAutoCompleteCommand(string commandStart)
	{
		nint* num = stackalloc nint[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(commandStart);
		nint exception;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoCompleteCommand_Public_Static_String_String_0, 0, (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native result string back; a zero pointer comes back as null, so callers
		// should expect null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 25288, RefRangeEnd = 25290, XrefRangeStart = 25195, XrefRangeEnd = 25288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddCommand(string command, string description, MethodInfo method, Il2CppSystem.Object instance = null)
	{
		// Four slots in native parameter order: command, description, the reflected method, then
		// the target instance; the default null instance becomes a zero pointer.
		nint* num = stackalloc nint[4];
		*num = IL2CPP.ManagedStringToIl2Cpp(command);
		num[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		num[2] = IL2CPP.Il2CppObjectBaseToPtr(method);
		num[3] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommand_Private_Static_Void_String_String_MethodInfo_Object_0, 0, (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25290, XrefRangeEnd = 25417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExecuteCommand(string command)
	{
		// The whole input is sent as one IL2CPP string; this wrapper does no parsing of its own.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.ManagedStringToIl2Cpp(command);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_0, 0, (void**)num, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native static field directly, so nothing is cached on the managed side
	/// and each get fetches the current native pointer.
	/// </summary>
	public unsafe static Dictionary<string, ConsoleMethodInfo> methods
	{
		get
		{
			nint value;
			// The field's object pointer is copied into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_methods, &value);
			// Zero means the field is unset and maps to null; otherwise the pool returns a wrapper
			// for the native dictionary.
			return value != 0 ? Il2CppObjectPool.Get<Dictionary<string, ConsoleMethodInfo>>(value) : null;
		}
		set
		{
			// Stores the native pointer of value; assigning null stores zero and clears the field
			// for every native reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_methods, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as methods, for a single ConsoleMethodInfo.
	/// </summary>
	public unsafe static ConsoleMethodInfo defautCommand
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defautCommand, &value);
			return value != 0 ? Il2CppObjectPool.Get<ConsoleMethodInfo>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defautCommand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing the dictionary through the setter swaps the native reference, while editing the
	/// returned dictionary changes the native one in place.
	/// </summary>
	public unsafe static Dictionary<Il2CppSystem.Type, ParseFunction> parseFunctions
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_parseFunctions, &value);
			return value != 0 ? Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, ParseFunction>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_parseFunctions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other getters, this one returns null while the native field holds zero.
	/// </summary>
	public unsafe static Dictionary<Il2CppSystem.Type, string> typeReadableNames
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_typeReadableNames, &value);
			return value != 0 ? Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_typeReadableNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Items added through the returned wrapper land in the shared native list.
	/// </summary>
	public unsafe static List<string> commandArguments
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commandArguments, &value);
			return value != 0 ? Il2CppObjectPool.Get<List<string>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_commandArguments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Changing elements of the returned array writes into the native array, while the setter
	/// replaces the array wholesale.
	/// </summary>
	public unsafe static Il2CppStringArray inputDelimiters
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputDelimiters, &value);
			return value != 0 ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputDelimiters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

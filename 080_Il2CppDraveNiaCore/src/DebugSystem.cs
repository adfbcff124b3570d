/*
 * Exposes the native static class DebugSystem, from XDCore.dll under the DraveNia.Core namespace,
 * to managed code through Il2CppInterop. The static constructor resolves the native class, runs
 * its initializer and looks up method handles by metadata token. Logan then uses its cached handle
 * to call the native static method, passing the message converted to a native string.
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
namespace Il2CppDraveNia.Core;

public sealed class DebugSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once by the static constructor. They stay zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_String_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_String_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_String_0;

	private static readonly nint NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_String_0;

	private static readonly nint NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_LogLevel_0;

	private static readonly nint NativeMethodInfoPtr_Logan_Public_Static_Void_String_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1175473L, RefRangeEnd = 1175478L, XrefRangeStart = 1175461L, XrefRangeEnd = 1175473L, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Logan(string msg)
	{
		nint exception = default;
		// il2cpp_runtime_invoke takes an array of argument pointers, one per parameter, so a
		// single stack slot holds the string.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		// The instance argument is 0 because the native method is static. A native exception is
		// not thrown here; it is handed back through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logan_Public_Static_Void_String_0, (nint)0, (void**)args, out exception);
		// A non-zero exception pointer is turned into a managed throw. Zero means the call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native DebugSystem object given by its pointer; no native object is
	/// created.
	/// </summary>
	public DebugSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugSystem()
	{
		// This must come first, because every token lookup below is scoped to this class pointer.
		Il2CppClassPointerStore<DebugSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "DebugSystem");
		// Runs the native static initializer so the class's static state is ready before any
		// handle is used to invoke methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr);
		NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Assert_Public_Static_Void_LogCategory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_LogProduct_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_LogError_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_LogException_Public_Static_Void_LogCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_EnableLog_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_SetLogLevel_Public_Static_Void_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_Logan_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSystem>.NativeClassPtr, 100663316);
	}
}

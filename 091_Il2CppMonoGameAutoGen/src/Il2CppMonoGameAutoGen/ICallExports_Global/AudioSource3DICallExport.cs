/*
 * Connects managed code to the native AudioSource3DICallExport class in Unity2Mono.dll; its static
 * Register method is the only one this wrapper calls. Loading the type runs the static
 * constructor. That constructor finds the native class by assembly, namespace and name,
 * initialises it, and then caches eighteen method-info pointers by token. Register depends on that
 * order: it reads the cached Register pointer, builds a two-slot argument array from the host and
 * the assembly name, invokes with a null instance and turns a native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

/// <summary>
/// The class is abstract, so it cannot be created directly; it holds cached native handles and the
/// static Register bridge.
/// </summary>
public abstract class AudioSource3DICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
	
	/// <summary>
	/// Handles for other native static methods of the class; each is resolved in the static
	/// constructor along with Register's and, being readonly, never changes after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_icall_4313FC7E_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4313FDF2_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_2E081F7F_Private_Static_UnityArrayRef_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_2E0820F3_Private_Static_Void_UInt64_byref_ArrayRef_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4A1FF6D4_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4A1FF848_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4D5C5355_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_4D5C54C9_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_2041AA3F_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_2041ABB3_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_EE1F0A47_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_EE1F0BBB_Private_Static_Void_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_63C3469D_Private_Static_UInt64_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_8B4C066A_Private_Static_Void_UInt64_0;
	
	private static readonly nint NativeMethodInfoPtr_icall_A183973A_Private_Static_Void_UInt64_0;
	
	static AudioSource3DICallExport()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it
		// where the interop layer looks up this type's class pointer.
		Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "AudioSource3DICallExport");
		// Native class initialisation happens here, inside the static constructor, so the class is
		// initialised before Register can first run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr);
		// The tokens run in sequence, one for each cached method, in the same order as the field
		// declarations above; the token must match the field it fills.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr_icall_4313FC7E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675405);
		NativeMethodInfoPtr_icall_4313FDF2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675406);
		NativeMethodInfoPtr_icall_2E081F7F_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675407);
		NativeMethodInfoPtr_icall_2E0820F3_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675408);
		NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675409);
		NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675410);
		NativeMethodInfoPtr_icall_4A1FF6D4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675411);
		NativeMethodInfoPtr_icall_4A1FF848_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675412);
		NativeMethodInfoPtr_icall_4D5C5355_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675413);
		NativeMethodInfoPtr_icall_4D5C54C9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675414);
		NativeMethodInfoPtr_icall_2041AA3F_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675415);
		NativeMethodInfoPtr_icall_2041ABB3_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675416);
		NativeMethodInfoPtr_icall_EE1F0A47_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675417);
		NativeMethodInfoPtr_icall_EE1F0BBB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675418);
		NativeMethodInfoPtr_icall_63C3469D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675419);
		NativeMethodInfoPtr_icall_8B4C066A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675420);
		NativeMethodInfoPtr_icall_A183973A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DICallExport>.NativeClassPtr, 100675421);
	}
	
	/// <summary>
	/// Wraps a pointer to an existing native object of a derived type; the base class keeps the
	/// pointer.
	/// </summary>
	public AudioSource3DICallExport(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1000685, RefRangeEnd = 1000686, XrefRangeStart = 1000524, XrefRangeEnd = 1000685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		// Out slot for the native exception pointer; a value of zero after the call means no
		// exception occurred.
		IntPtr zero = IntPtr.Zero;
		// The stack buffer is sized for the two native parameters and is freed when Register
		// returns, so nothing has to be released by hand.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Slot 0 receives the native pointer behind the host wrapper.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(host);
		*ptr = obj;
		// Slot 1 receives an IL2CPP string built from the assembly name, written one pointer-width
		// past the start of the buffer, for example 8 bytes in a 64-bit process.
		IntPtr obj2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = obj2;
		// The instance is null because the target is static. The arguments are passed as void** so
		// the runtime reads each slot as one parameter, and the boxed return value goes unused
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out zero);
		// Checked right after the call, so a native failure shows up at this call site and not
		// later.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}

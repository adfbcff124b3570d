/*
 * Lets managed code call a static string-hashing method from the native Vuplex.WebView assembly.
 * The static constructor resolves the class and its method handle once. ComputeStringHash then
 * marshals its argument, invokes the native method, rethrows any native exception and unboxes the
 * 32-bit result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "", "<PrivateImplementationDetails>");
		// The method is looked up by metadata token on the class pointer stored just above, so the
		// class lookup must come first.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664231);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 180338, RefRangeEnd = 180356, XrefRangeStart = 180338, XrefRangeEnd = 180356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint ComputeStringHash(string s)
	{
		// A one-slot argument array on the stack holds the converted IL2CPP string. The invoke
		// passes IntPtr.Zero as the target because the method is static.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the uint boxed, so it is unboxed and read through a pointer to its
		// value.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}
}

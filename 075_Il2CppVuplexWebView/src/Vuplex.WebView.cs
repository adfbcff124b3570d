/*
 * Wraps a native exception class so managed code can create it with a message or attach to an
 * existing native instance. The static constructor resolves the native class and its constructor
 * method once. The string constructor allocates a native object and then runs the native
 * constructor on it with the message.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppVuplex.WebView;

public class WebViewUnavailableException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110529, XrefRangeEnd = 1110533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebViewUnavailableException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, which is rethrown as a managed
		// exception right after the call.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WebViewUnavailableException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use; the class pointer is set first because both the class init and the
	/// method lookup take it.
	/// </summary>
	static WebViewUnavailableException()
	{
		Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "WebViewUnavailableException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr);
		WebViewUnavailableException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebViewUnavailableException>.NativeClassPtr, 100663731);
	}
}

/*
 * Exposes the native Vuplex.WebView.Internal WindowsWebPluginRegistrant class to managed code. The
 * static constructor resolves the class, runs its native class initializer and caches two method
 * handles by token. These handles are therefore set before _registerPlugin or the parameterless
 * constructor can use them. _registerPlugin invokes the native static method with no target and no
 * arguments. The parameterless constructor allocates a native object and then runs the native
 * constructor on it. Both rethrow any native exception as a managed one.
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

namespace Il2CppVuplex.WebView.Internal;

public class WindowsWebPluginRegistrant : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1115035, XrefRangeEnd = 1115074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void _registerPlugin()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsWebPluginRegistrant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WindowsWebPluginRegistrant(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WindowsWebPluginRegistrant()
	{
		Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "WindowsWebPluginRegistrant");
		// Forces the class's native static initialization before any of its methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr);
		NativeMethodInfoPtr__registerPlugin_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPluginRegistrant>.NativeClassPtr, 100664230);
	}
}

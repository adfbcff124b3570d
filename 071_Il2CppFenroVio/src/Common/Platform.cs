/*
 * Exposes four static platform checks and a constructor of a native IL2CPP class `Platform` to
 * managed code. The static constructor resolves the native class and one method handle per member,
 * so it must run before any wrapper. Each Is* method then calls its native method with no instance
 * and no arguments, rethrows a native exception as a managed one, and reads the bool out of the
 * boxed result. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFenroVio.Common;

public class Platform : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native IsAndroid method, set once in the static constructor; the next four
	/// fields hold the handles for IsIOS, IsWin32, IsMacOS and the constructor in the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsAndroid_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIOS_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsWin32_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMacOS_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708826, XrefRangeEnd = 708827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAndroid()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr exc = default(IntPtr);
		// The instance is IntPtr.Zero because the native method is static, and the argument array
		// is null because it takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_IsAndroid_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
		// Turns a native exception into a managed throw before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back as a boxed native object; unboxing gives a pointer to its payload,
		// which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708827, XrefRangeEnd = 708828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsIOS()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_IsIOS_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708828, XrefRangeEnd = 708829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsWin32()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_IsWin32_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708829, XrefRangeEnd = 708830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMacOS()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr_IsMacOS_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Platform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform>.NativeClassPtr))
	{
		// By now the chained constructor has allocated an uninitialised native object of this
		// class and bound this wrapper to it.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on that freshly allocated object, which is passed as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(Platform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public Platform(IntPtr pointer)
		: base(pointer)
	{
	}

	static Platform()
	{
		// Looks up the native class by assembly, namespace and name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.Common", "Platform");
		// Runs native class initialisation before any of the class's methods can be invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform>.NativeClassPtr);
		// Each method handle is resolved by its metadata token within the class, one per wrapped
		// member.
		Platform.NativeMethodInfoPtr_IsAndroid_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663553);
		Platform.NativeMethodInfoPtr_IsIOS_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663554);
		Platform.NativeMethodInfoPtr_IsWin32_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663555);
		Platform.NativeMethodInfoPtr_IsMacOS_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663556);
		Platform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform>.NativeClassPtr, 100663557);
	}
}

/*
 * Exposes the static string members of a native IL2CPP class to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor finds the native class in Client.dll, runs
 * its class initializer, and caches one native method handle per member. Every accessor below
 * relies on those cached handles, so it works only after the static constructor has finished. Each
 * accessor invokes its handle with no instance, rethrows any native exception as a managed one,
 * and converts the returned native string to a managed string. The class keeps no state of its own
 * beyond the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

public class HotFixPath : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per member below, written once by the static constructor and only
	/// read afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPersistent_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get__localVersionPath_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalResHotFixConfigPath_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__LocalDllHotFixConfigPath_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__defaultLocalResHotFixConfigPath_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__defaultLocalDllHotFixConfigPath_Public_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get__defaultLocalVersionPath_Public_Static_get_String_0;

	static HotFixPath()
	{
		// The namespace passed to the lookup has no Il2Cpp prefix, unlike this type's managed
		// namespace, because the runtime is searched by the native class's own name.
		Il2CppClassPointerStore<HotFixPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix", "HotFixPath");
		// Runs the native class's static initializer before any handle is fetched or invoked, so
		// native static state behind these getters is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each token must match the
		// Client.dll that is actually loaded.
		HotFixPath.NativeMethodInfoPtr_GetPersistent_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664116);
		HotFixPath.NativeMethodInfoPtr_get__localVersionPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664117);
		HotFixPath.NativeMethodInfoPtr_get__LocalResHotFixConfigPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664118);
		HotFixPath.NativeMethodInfoPtr_get__LocalDllHotFixConfigPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664119);
		HotFixPath.NativeMethodInfoPtr_get__defaultLocalResHotFixConfigPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664120);
		HotFixPath.NativeMethodInfoPtr_get__defaultLocalDllHotFixConfigPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664121);
		HotFixPath.NativeMethodInfoPtr_get__defaultLocalVersionPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotFixPath>.NativeClassPtr, 100664122);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44408, XrefRangeEnd = 44413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPersistent(string str)
	{
		nint exc;
		// Holds the single argument on the stack; the runtime receives an array of argument
		// pointers, and here that array has one slot holding the converted native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		// The instance pointer is zero because the target method is static; exc receives any
		// exception object the native code throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_GetPersistent_Private_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		// Raises a managed exception when exc is non-zero, before the result is read, so a failed
		// native call never returns a converted string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe static string _localVersionPath
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 44420, RefRangeEnd = 44429, XrefRangeStart = 44413, XrefRangeEnd = 44420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A null argument array is passed because the native getter takes no parameters; the
			// other getters below use the same pattern with their own handles.
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__localVersionPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe static string _LocalResHotFixConfigPath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 44436, RefRangeEnd = 44439, XrefRangeStart = 44429, XrefRangeEnd = 44436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__LocalResHotFixConfigPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe static string _LocalDllHotFixConfigPath
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 44446, RefRangeEnd = 44452, XrefRangeStart = 44439, XrefRangeEnd = 44446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__LocalDllHotFixConfigPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same call sequence as the getters above; only the cached handle differs, so adding a member
	/// means adding a field, a token lookup in the static constructor, and a getter like this one.
	/// </summary>
	public unsafe static string _defaultLocalResHotFixConfigPath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44458, RefRangeEnd = 44459, XrefRangeStart = 44452, XrefRangeEnd = 44458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__defaultLocalResHotFixConfigPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe static string _defaultLocalDllHotFixConfigPath
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44465, RefRangeEnd = 44466, XrefRangeStart = 44459, XrefRangeEnd = 44465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__defaultLocalDllHotFixConfigPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public unsafe static string _defaultLocalVersionPath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 44472, RefRangeEnd = 44475, XrefRangeStart = 44466, XrefRangeEnd = 44472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(HotFixPath.NativeMethodInfoPtr_get__defaultLocalVersionPath_Public_Static_get_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Binds the managed proxy to an existing native object pointer; no native constructor runs
	/// here.
	/// </summary>
	public HotFixPath(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes four static native file helpers through an abstract wrapper class. The static
 * constructor resolves the native class and the handles of its four methods by token. Every helper
 * invokes its method with IntPtr.Zero as the instance, since the methods are static, and passes
 * any string arguments as native strings in a stack-allocated argument array. A native exception
 * raised by a helper comes back through exc and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGame.ScriptFramework;
public abstract class FileUtilityExtension : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ClearPersistentData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearFolder_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CopyFile_Public_Static_Void_String_String_0;

	static FileUtilityExtension()
	{
		// Class lookup and static initialization must precede the token lookups, which resolve
		// against this class pointer.
		Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "FileUtilityExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr);
		NativeMethodInfoPtr_ClearPersistentData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_ClearFolder_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_CopyFile_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtilityExtension>.NativeClassPtr, 100663495);
	}

	/// <summary>
	/// The class is abstract, so this constructor is reachable only through a derived wrapper bound
	/// to an existing native object.
	/// </summary>
	public FileUtilityExtension(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209378, RefRangeEnd = 209379, XrefRangeStart = 209316, XrefRangeEnd = 209378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearPersistentData()
	{
		// No instance and no arguments, so both the instance pointer and the argument array are
		// empty.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPersistentData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 209427, RefRangeEnd = 209434, XrefRangeStart = 209379, XrefRangeEnd = 209427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearFolder(string path)
	{
		// The path is converted to a native string and placed in the single argument slot.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(path);
		// Invoked statically; a native failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFolder_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43613, RefRangeEnd = 43614, XrefRangeStart = 43613, XrefRangeEnd = 43614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DeleteFile(string path)
	{
		// Same shape as ClearFolder: one native string argument, no instance.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209436, RefRangeEnd = 209437, XrefRangeStart = 209434, XrefRangeEnd = 209436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CopyFile(string path, string targetPath)
	{
		// Two slots, filled in the native parameter order; swapping them would swap source and
		// destination.
		IntPtr* param = stackalloc IntPtr[2];
		param[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// targetPath goes in the second slot, after path.
		param[1] = IL2CPP.ManagedStringToIl2Cpp(targetPath);
		// Both native strings are passed together; exc reports any native failure, rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

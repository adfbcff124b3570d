/*
 * Resolves a native IL2CPP class and caches handles to its static methods when the type is first
 * used. The static constructor finds the class by assembly, namespace and name, initializes it,
 * and looks up each handle by metadata token. Register invokes the native static method with a
 * host object and an assembly name, passing a null instance. It then checks the exception pointer
 * so that a native failure surfaces as a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_Utility;

public abstract class TableToolExportICallExport : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

	private static readonly nint NativeMethodInfoPtr_icall_543AC0EA_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_35A244D7_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_54420CC9_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_282D2D0E_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_B598B633_Private_Static_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_icall_283478ED_Private_Static_Void_UInt64_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 995698, RefRangeEnd = 995699, XrefRangeStart = 995642, XrefRangeEnd = 995698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		IntPtr exc = default(IntPtr);
		// Host goes first and the converted IL2CPP string second, matching the native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(host),
			IL2CPP.ManagedStringToIl2Cpp(assemblyName)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exc means the native call threw, and this rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TableToolExportICallExport()
	{
		// Every lookup below reads this class pointer, so it has to be stored before them.
		Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_Utility", "TableToolExportICallExport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr);
		// The tokens are consecutive and follow the declaration order of the handle fields.
		NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675148u);
		NativeMethodInfoPtr_icall_543AC0EA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675149u);
		NativeMethodInfoPtr_icall_35A244D7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675150u);
		NativeMethodInfoPtr_icall_54420CC9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675151u);
		NativeMethodInfoPtr_icall_282D2D0E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675152u);
		NativeMethodInfoPtr_icall_B598B633_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675153u);
		NativeMethodInfoPtr_icall_283478ED_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableToolExportICallExport>.NativeClassPtr, 100675154u);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The class is abstract, so only a derived type can
	/// use this constructor.
	/// </summary>
	public TableToolExportICallExport(IntPtr pointer)
		: base(pointer)
	{
	}
}

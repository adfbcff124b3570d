/*
 * Exposes static methods of a class in the IL2CPP runtime to managed code. The static constructor
 * finds the native class in the Unity2Mono.dll image, runs its class initializer, and stores one
 * method-info pointer per wrapped method, looked up by metadata token. Each wrapper then calls its
 * method through il2cpp_runtime_invoke with no instance, turns any native exception into a managed
 * one, and unboxes value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class ProjectToolICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_979E62C6_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_AF6EBA40_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static ProjectToolICallExport()
    {
        Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "ProjectToolICallExport");
        // Runs the native class initializer before any method is resolved or invoked, so the
        // native static state exists by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr);
        ProjectToolICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr, 100675653);
        ProjectToolICallExport.NativeMethodInfoPtr_icall_979E62C6_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr, 100675654);
        ProjectToolICallExport.NativeMethodInfoPtr_icall_AF6EBA40_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr, 100675655);
        ProjectToolICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectToolICallExport>.NativeClassPtr, 100675656);
    }

	/// <summary>
	/// Slot order in the argument array must match the native parameter order: the host object
	/// pointer first, then the assembly name converted to a runtime string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1004913, RefRangeEnd = 1004914, XrefRangeStart = 1004882, XrefRangeEnd = 1004913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Register(IDotnetHost host, string assemblyName)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The instance pointer is zero because the method is static; any exception raised natively
		// is written to the out parameter instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectToolICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Converts a native exception into a managed throw, so a failed call never returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004914, XrefRangeEnd = 1004918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int icall_979E62C6()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectToolICallExport.NativeMethodInfoPtr_icall_979E62C6_Private_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed as an object; unboxing yields a pointer to its
		// payload, which is read as a 32-bit value. The bool and ulong wrappers read their results
		// the same way.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004918, XrefRangeEnd = 1004922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool icall_AF6EBA40()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectToolICallExport.NativeMethodInfoPtr_icall_AF6EBA40_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004922, XrefRangeEnd = 1004933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ulong icall_898A3523()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectToolICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only subclasses can be
    /// constructed.
    /// </summary>
    public ProjectToolICallExport(nint pointer) : base(pointer)
    {
    }
}

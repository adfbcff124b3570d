/*
 * Gives managed code access to a native IL2CPP class in Unity2Mono.dll, with wrappers for two of
 * its static methods: Register, which takes a host and an assembly name, and icall_898A3523, which
 * returns a 64-bit value. The static constructor finds the native class, runs its initializer and
 * caches eight method-info pointers by metadata token. Each wrapper packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with no instance. Any IL2CPP exception is then
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Str = System.String;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion {

/// <summary>
/// Abstract, so it is never instantiated directly; unsafe is required for the stackalloc argument
/// buffers and the pointer read of the unboxed result.
/// </summary>
public abstract unsafe class XDLodGroupResource_DataICallExport : Il2CppSystem.Object {

    /// <summary>
    /// Each field holds a native method-info pointer, assigned once in the static constructor and
    /// passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    static readonly nint NativeMethodInfoPtr_icall_8825B926_Private_Static_Vector3_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_8825BA9A_Private_Static_Void_UInt64_byref_Vector3_0;
    static readonly nint NativeMethodInfoPtr_icall_3869DC92_Private_Static_Single_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_3869DE06_Private_Static_Void_UInt64_Single_0;
    static readonly nint NativeMethodInfoPtr_icall_560FA992_Private_Static_UnityArrayRef_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_560FAB06_Private_Static_Void_UInt64_byref_ArrayRef_0;
    static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// C# runs this before the first access to any static member, so both wrappers see resolved
    /// pointers; the class pointer is stored first because every method lookup below takes it.
    /// </summary>
    static XDLodGroupResource_DataICallExport() {
        Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "XDLodGroupResource_DataICallExport");
        // Runs the IL2CPP class's static initializer before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668422);
        NativeMethodInfoPtr_icall_8825B926_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668423);
        NativeMethodInfoPtr_icall_8825BA9A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr_icall_3869DC92_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr_icall_3869DE06_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668426);
        NativeMethodInfoPtr_icall_560FA992_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668427);
        NativeMethodInfoPtr_icall_560FAB06_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668428);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_DataICallExport>.NativeClassPtr, 100668429);
    }

    /// <summary>
    /// Wraps an existing IL2CPP object at the given pointer; because the class is abstract, only a
    /// derived type can reach this.
    /// </summary>
    public XDLodGroupResource_DataICallExport(nint pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 922086, RefRangeEnd = 922087, XrefRangeStart = 922015, XrefRangeEnd = 922086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, Str assemblyName) {
        nint exception = default;
        // Two pointer-sized slots, one per parameter, filled host first and the converted IL2CPP
        // string second to match the native parameter order; reference arguments go in as raw
        // object pointers.
        nint* __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A zero instance pointer is passed because the target is static; an IL2CPP exception
        // comes back through the out parameter rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, nint.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922149, XrefRangeEnd = 922160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static UInt64 icall_898A3523() {
        nint exception = default;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, nint.Zero, (void**)null, out exception);
        // Checked before unboxing, since a failed call leaves no boxed result to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime boxes value-type returns, so the object is unboxed and its first eight bytes
        // are read as the UInt64.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
}

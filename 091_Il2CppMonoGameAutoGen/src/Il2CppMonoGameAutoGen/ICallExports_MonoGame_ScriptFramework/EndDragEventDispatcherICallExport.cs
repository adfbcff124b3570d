/*
 * Exposes one native static method, Register, to managed code. The static constructor resolves the
 * native class, initializes it and caches Register's handle. Register passes the host pointer and
 * a converted assembly name to il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class EndDragEventDispatcherICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The only handle here, set by the static constructor and read by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Marshals the host and assembly name into a two-slot pointer array in parameter order, then
    /// invokes the static native Register with no instance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Set to the native exception object if the invoke fails.
        IntPtr value = default(IntPtr);
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(intPtr + 1) = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out value);
        // Raises the reported native exception as a managed one; the invoke's own return value is
        // ignored since Register returns nothing.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public EndDragEventDispatcherICallExport(IntPtr pointer)
        : base(pointer)
    {
    }

    static EndDragEventDispatcherICallExport()
    {
        // Stored before the lookup below, which needs this class pointer.
        Il2CppClassPointerStore<EndDragEventDispatcherICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "EndDragEventDispatcherICallExport");
        // The native class is initialized before its Register method can run.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndDragEventDispatcherICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndDragEventDispatcherICallExport>.NativeClassPtr, 100667935);
    }
}

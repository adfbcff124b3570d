/*
 * Binds managed callers to the static Register method of the native ArticulationBodyICallExport
 * class. The static constructor finds the class, initializes it and resolves the method handle
 * from its token, and Register then passes the host and assembly name to that native method and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
  public abstract class ArticulationBodyICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// Set only by the static constructor, which the runtime completes before Register runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
      IntPtr exc = IntPtr.Zero;
      // Host goes in the first slot and assemblyName in the second, matching the native parameter
      // order.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ArticulationBodyICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ArticulationBodyICallExport()
    {
      Il2CppClassPointerStore<ArticulationBodyICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ArticulationBodyICallExport");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArticulationBodyICallExport>.NativeClassPtr);
      // Only possible after the class pointer above is known.
      ArticulationBodyICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArticulationBodyICallExport>.NativeClassPtr, 100669190);
    }

    public ArticulationBodyICallExport(IntPtr pointer) : base(pointer)
    {
    }
  }
}

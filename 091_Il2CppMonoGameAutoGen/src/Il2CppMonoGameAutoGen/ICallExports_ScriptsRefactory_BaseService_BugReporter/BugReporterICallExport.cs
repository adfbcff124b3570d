/*
 * Exposes a native IL2CPP class's static Register method to managed code. The static constructor
 * finds the class and resolves method pointers by metadata token. Register packs its arguments,
 * invokes the native method with no instance and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

#nullable disable
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_BugReporter
{
  public abstract class BugReporterICallExport : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FA159222_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;

    static BugReporterICallExport()
    {
      Il2CppClassPointerStore<BugReporterICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_BugReporter", nameof (BugReporterICallExport));
      // Runs the native class initializer before any method pointer is fetched or invoked, so the
      // native type's own static setup has finished before Register can call into it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugReporterICallExport>.NativeClassPtr);
      BugReporterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReporterICallExport>.NativeClassPtr, 100667772);
      BugReporterICallExport.NativeMethodInfoPtr_icall_FA159222_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReporterICallExport>.NativeClassPtr, 100667773);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 910619, RefRangeEnd = 910620, XrefRangeStart = 910608, XrefRangeEnd = 910619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
      IntPtr exception = IntPtr.Zero;
      // There are two slots, one per parameter in declaration order. Stack memory is enough
      // because it only has to live until the invoke below returns.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BugReporterICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exception);
      // When the out parameter reports a native exception, this throws a managed wrapper of it. A
      // zero pointer means the call completed normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public BugReporterICallExport(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

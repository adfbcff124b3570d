/*
 * Binds managed callers to static methods of the native AsyncOperationICallExport class. The
 * static constructor looks up the native class, runs its initialization and resolves five method
 * handles from consecutive metadata tokens; Register and icall_898A3523 call two of them through
 * il2cpp_runtime_invoke. Each wrapper reads the handle the static constructor set, passes a zero
 * instance pointer because the targets are static, and converts any native exception into a
 * managed throw before it uses the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
  public abstract class AsyncOperationICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native Register method, assigned in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 937659, RefRangeEnd = 937660, XrefRangeStart = 937619, XrefRangeEnd = 937659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
      IntPtr exc = IntPtr.Zero;
      // Argument slots stay valid until il2cpp_runtime_invoke returns, which is all the native
      // call needs.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AsyncOperationICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
      // If the native side threw, this raises the matching managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AsyncOperationICallExport()
    {
      Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "AsyncOperationICallExport");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr);
      // Each lookup depends on the class pointer and initialization done on the two lines above.
      AsyncOperationICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr, 100669191);
      AsyncOperationICallExport.NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr, 100669192);
      AsyncOperationICallExport.NativeMethodInfoPtr_icall_67BDE0A9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr, 100669193);
      AsyncOperationICallExport.NativeMethodInfoPtr_icall_DDAD98B8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr, 100669194);
      AsyncOperationICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationICallExport>.NativeClassPtr, 100669195);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937702, XrefRangeEnd = 937713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
      // exc is only overwritten when the native call throws.
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AsyncOperationICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned value arrives boxed; unboxing gives a pointer to its 64-bit payload, which is
      // copied out.
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// These handles are filled only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_67BDE0A9_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_DDAD98B8_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base class.
    /// </summary>
    public AsyncOperationICallExport(IntPtr pointer) : base(pointer)
    {
    }
  }
}

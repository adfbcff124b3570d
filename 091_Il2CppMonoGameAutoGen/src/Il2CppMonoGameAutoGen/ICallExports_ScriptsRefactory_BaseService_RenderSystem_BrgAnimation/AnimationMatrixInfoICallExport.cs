/*
 * Binds managed callers to a native IL2CPP class in Unity2Mono.dll whose methods mostly take a
 * ulong first argument and read or write int or byte values. The callable wrappers here are
 * Register, which passes a host object and an assembly name, and icall_898A3523, which returns a
 * ulong. Both depend on the static constructor. It must first find the native class, then
 * initialize it, then resolve one method-info handle per native method by token. Each call puts
 * its arguments in a stack pointer array, invokes the static native method with a zero instance,
 * and turns any reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109
#pragma warning disable CS8632
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation {
  /// <summary>
  /// Kept abstract with only static operations; the pointer constructor exists so an existing
  /// native instance can be wrapped.
  /// </summary>
  public unsafe abstract class AnimationMatrixInfoICallExport : Il2CppSystem.Object {
    
    /// <summary>
    /// One handle per native method, filled in the type initializer and read by the wrappers on
    /// every call. The field name suffix mirrors the signature, for example Void_UInt64_Byte for a
    /// void method that takes a ulong and a byte.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_16502070_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_165021E4_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6B0E3BBB_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6B0E3D2F_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_58095AF6_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_58095C6A_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F360155_Private_Static_Byte_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F3602C9_Private_Static_Void_UInt64_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_39D4EBF_Private_Static_Void_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    /// <summary>
    /// Runs once before first use, so wrappers never resolve a method themselves; if the class
    /// lookup fails here, every later use of the type fails too.
    /// </summary>
    static AnimationMatrixInfoICallExport() {
      // Uses the same assembly as the other export classes but a BrgAnimation-specific namespace,
      // and the pointer is stored before any lookup reads it.
      Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem_BrgAnimation", "AnimationMatrixInfoICallExport");
      // Initializes the native class so its static state is ready before the methods resolved
      // below are invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr);
      // Eleven consecutive tokens, 0x6001059 to 0x6001063, follow the field order; the lookups
      // must keep that pairing or a wrapper would invoke the wrong native method.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x6001059);
      NativeMethodInfoPtr_icall_16502070_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105A);
      NativeMethodInfoPtr_icall_165021E4_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105B);
      NativeMethodInfoPtr_icall_6B0E3BBB_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105C);
      NativeMethodInfoPtr_icall_6B0E3D2F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105D);
      NativeMethodInfoPtr_icall_58095AF6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105E);
      NativeMethodInfoPtr_icall_58095C6A_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x600105F);
      NativeMethodInfoPtr_icall_F360155_Private_Static_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x6001060);
      NativeMethodInfoPtr_icall_F3602C9_Private_Static_Void_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x6001061);
      NativeMethodInfoPtr_icall_39D4EBF_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x6001062);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationMatrixInfoICallExport>.NativeClassPtr, 0x6001063);
    }
    
    /// <summary>
    /// Number of C# callers: 1<br></br>
    /// Metadata Ref range: 905119-905120, Xref range: 905022-905119<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 905119, RefRangeEnd = 905120, XrefRangeStart = 905022, XrefRangeEnd = 905119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      IntPtr exception = IntPtr.Zero;
      // Stack storage for two argument pointers, host at index 0 and assemblyName at index 1,
      // matching the native parameter order.
      void** __args = stackalloc void*[2];
      // The interop wrapper for host is reduced to its raw native object pointer.
      __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
      // Builds an IL2CPP string from the managed one so the native side receives its own string
      // type.
      __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // A zero instance is passed because the native method is static; Register is void, so the
      // result pointer is ignored.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exception);
      // Rethrows as a managed exception when the native call reported one; otherwise it does
      // nothing.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 905205-905216<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905205, XrefRangeEnd = 905216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523() {
      IntPtr exception = IntPtr.Zero;
      // A parameterless native method needs no argument array.
      void** __args = null;
      // This handle came from token 0x6001063, so it is distinct from the identically named method
      // in the other export classes.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native ulong comes back boxed, so it is unboxed and dereferenced to copy out the
      // 64-bit value.
      return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    public AnimationMatrixInfoICallExport(IntPtr pointer) : base(pointer) {
    }
  }
}

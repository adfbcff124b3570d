/*
 * Lets managed code call static methods of a native IL2CPP class from Unity2Mono.dll: a Register
 * method taking a host and an assembly name, and parameterless methods that return a ulong. The
 * static constructor runs once and looks up the native class and a method-info handle for each
 * native method. After that, each wrapper packs its arguments into a pointer array and invokes its
 * handle with no instance. It then rethrows any native exception and unboxes the return value if
 * there is one. Every wrapper reads fields that only the static constructor fills, so type
 * initialization must succeed before any call works.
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
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem {
  /// <summary>
  /// Abstract, so managed code never creates one directly, and the working members are static and
  /// need no instance. The pointer constructor at the end lets the interop layer wrap an existing
  /// native object of this class.
  /// </summary>
  public unsafe abstract class BrgAniManagerICallExport : Il2CppSystem.Object {
    
    /// <summary>
    /// Each read-only field holds one native method-info handle, set once in the static constructor
    /// and later passed to il2cpp_runtime_invoke. The name suffix tracks the signature: for
    /// example, icall_FE83F966_..._UInt64_0 belongs to the wrapper that returns a ulong and takes
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Int32_UInt64_UInt64_UInt64_Int32_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2D51DEA5_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    static BrgAniManagerICallExport() {
      // The class pointer is stored first because every token lookup below reads it back from
      // Il2CppClassPointerStore.
      Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_RenderSystem", "BrgAniManagerICallExport");
      // Runs the native class's static initialization before any of its methods are invoked
      // through the handles resolved next.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr);
      // Tokens go up by one in field order, from 0x6001064 for Register to 0x600106A for the last
      // field, so an added native method needs both a field and a lookup line here.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001064);
      NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001065);
      NativeMethodInfoPtr_icall_1731155_Private_Static_Int32_UInt64_UInt64_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001066);
      NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001067);
      NativeMethodInfoPtr_icall_2D51DEA5_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001068);
      NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x6001069);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgAniManagerICallExport>.NativeClassPtr, 0x600106A);
    }
    
    /// <summary>
    /// Number of C# callers: 1<br></br>
    /// Metadata Ref range: 905275-905276, Xref range: 905216-905275<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 905275, RefRangeEnd = 905276, XrefRangeStart = 905216, XrefRangeEnd = 905275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      // Slot for a native exception pointer; it stays zero unless the invoked method throws.
      IntPtr exception = IntPtr.Zero;
      // Two pointer slots on the stack, one per parameter in native order; they only need to live
      // through the synchronous invoke below.
      void** __args = stackalloc void*[2];
      __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
      // Converts the managed string into an IL2CPP string object, because the native method
      // expects a native string reference.
      __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // The instance pointer is zero because the target is static, and the returned pointer is not
      // used since Register is void.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exception);
      // Turns a non-zero exception pointer into a thrown managed exception, so native failures
      // reach callers as ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 905276-905284<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905276, XrefRangeEnd = 905284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_FE83F966() {
      IntPtr exception = IntPtr.Zero;
      // Nothing to pass, so no argument array is allocated.
      void** __args = null;
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime hands back the ulong boxed; unboxing yields a pointer to it, and dereferencing
      // copies the value out.
      return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 905336-905347<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905336, XrefRangeEnd = 905347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523() {
      // Follows the icall_FE83F966 pattern through the 898A3523 handle; the same method name in
      // the other export classes is resolved by a different token in each class.
      IntPtr exception = IntPtr.Zero;
      void** __args = null;
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, which the Il2CppSystem.Object base keeps.
    /// </summary>
    public BrgAniManagerICallExport(IntPtr pointer) : base(pointer) {
    }
  }
}

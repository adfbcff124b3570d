/*
 * Gives managed code access to static methods of a native IL2CPP class in Unity2Mono.dll whose
 * signatures deal in UnityArrayRef values, ulong arguments and array references. The type
 * initializer binds the class and resolves one method-info handle per native method, in token
 * order, before any wrapper can run. Register passes a host object and an assembly name into the
 * native side. The other wrappers take no arguments and return either a UnityArrayRef struct or a
 * ulong, which they copy out of the boxed runtime result. Every wrapper invokes statically with a
 * zero instance and turns a reported native exception into a managed one.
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
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem {
  /// <summary>
  /// Abstract and used only through static members; its IntPtr constructor just lets the interop
  /// layer wrap an existing native instance.
  /// </summary>
  public unsafe abstract class ResIndexICallExport : Il2CppSystem.Object {
    
    /// <summary>
    /// Fourteen method-info handles, all assigned once in the static constructor and never changed
    /// afterwards. Name suffixes mirror the native signatures: for example,
    /// UnityArrayRef_UInt64_byref_ArrayRef describes a method returning a UnityArrayRef and taking
    /// a ulong plus an ArrayRef passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C1A3755D_Private_Static_UnityArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C36A68F3_Private_Static_UnityArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_20DFEA79_Private_Static_UnityArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7DF6146F_Private_Static_UnityArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7EF80213_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7EF80387_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_72E9D20B_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1FE57DD_Private_Static_Void_UInt64_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6BDA271_Private_Static_Int64_UInt64_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A2AA00C9_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D278FFF_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    /// <summary>
    /// Must finish before any wrapper runs, since each wrapper reads a handle that only this
    /// constructor assigns.
    /// </summary>
    static ResIndexICallExport() {
      // Looks up the native class by assembly, namespace and class name, and stores the pointer
      // first because each GetIl2CppMethodByToken call below reads it back.
      Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_ResSystem", "ResIndexICallExport");
      // Triggers the native class's static initialization, so its state is ready before the first
      // invoke through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr);
      // Tokens rise by one per field in declaration order, from 0x600104B here to 0x6001058 for
      // the last of the fourteen fields; inserting a field out of order would bind a wrapper to
      // the wrong native method.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x600104B);
      NativeMethodInfoPtr_icall_C1A3755D_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x600104C);
      NativeMethodInfoPtr_icall_C36A68F3_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x600104D);
      NativeMethodInfoPtr_icall_20DFEA79_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x600104E);
      NativeMethodInfoPtr_icall_7DF6146F_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x600104F);
      NativeMethodInfoPtr_icall_7EF80213_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001050);
      NativeMethodInfoPtr_icall_7EF80387_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001051);
      NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001052);
      NativeMethodInfoPtr_icall_72E9D20B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001053);
      NativeMethodInfoPtr_icall_A1FE57DD_Private_Static_Void_UInt64_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001054);
      NativeMethodInfoPtr_icall_6BDA271_Private_Static_Int64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001055);
      NativeMethodInfoPtr_icall_A2AA00C9_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001056);
      NativeMethodInfoPtr_icall_8D278FFF_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001057);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexICallExport>.NativeClassPtr, 0x6001058);
    }
    
    /// <summary>
    /// Number of C# callers: 1<br></br>
    /// Metadata Ref range: 904887-904888, Xref range: 904760-904887<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 904887, RefRangeEnd = 904888, XrefRangeStart = 904760, XrefRangeEnd = 904887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      // Set by il2cpp_runtime_invoke when the native method throws, and checked right after the
      // call.
      IntPtr exception = IntPtr.Zero;
      // Two stack slots, one per native parameter in order: host first, then assemblyName. They
      // are only read during the synchronous invoke.
      void** __args = stackalloc void*[2];
      // Passes the raw native pointer behind the managed host wrapper, not the wrapper object
      // itself.
      __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
      // Converts the managed string into a new IL2CPP string, because the native method takes a
      // native string.
      __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // Static target, so the instance argument is zero; Register returns nothing, so the result
      // pointer is ignored.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exception);
      // Throws a managed exception built from the native one when the call failed; on success the
      // method just returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 904888-904894<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904888, XrefRangeEnd = 904894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::Il2CppMonoGame.Core.UnityArrayRef icall_C1A3755D() {
      IntPtr exception = IntPtr.Zero;
      // No parameters to marshal, so the argument array pointer is null.
      void** __args = null;
      // The result is a boxed UnityArrayRef; the exception slot is checked before it is touched.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C1A3755D_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // UnityArrayRef is used through a pointer here, so it is an unmanaged struct; dereferencing
      // the unboxed pointer copies the struct onto the managed stack and the caller gets its own
      // copy.
      return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 904894-904900<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904894, XrefRangeEnd = 904900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::Il2CppMonoGame.Core.UnityArrayRef icall_C36A68F3() {
      // Same shape as icall_C1A3755D but bound to the handle from token 0x600104D.
      IntPtr exception = IntPtr.Zero;
      void** __args = null;
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C36A68F3_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the unboxed UnityArrayRef out by value, as in the other array wrappers.
      return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 904900-904906<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904900, XrefRangeEnd = 904906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::Il2CppMonoGame.Core.UnityArrayRef icall_20DFEA79() {
      // Parameterless wrapper bound to token 0x600104E; the only difference from the neighbouring
      // array wrappers is which handle it invokes.
      IntPtr exception = IntPtr.Zero;
      void** __args = null;
      // Exception and result handling matches the other UnityArrayRef wrappers: check the
      // exception first, then unbox.
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_20DFEA79_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 904906-904912<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 904906, XrefRangeEnd = 904912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::Il2CppMonoGame.Core.UnityArrayRef icall_7DF6146F() {
      // Bound to token 0x600104F, the last of the four parameterless UnityArrayRef methods in the
      // token sequence.
      IntPtr exception = IntPtr.Zero;
      void** __args = null;
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7DF6146F_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Dereferencing the unboxed pointer returns a copy, so later changes on the native side do
      // not alter the struct this call returned.
      return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Number of C# callers: 0<br></br>
    /// Metadata Ref range: 0-0, Xref range: 905011-905022<br></br>
    /// Metadata Init Token RVA: 0, Flag RVA: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 905011, XrefRangeEnd = 905022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523() {
      // Although its name matches methods in the other export classes, this wrapper goes through
      // this class's own handle from token 0x6001058.
      IntPtr exception = IntPtr.Zero;
      void** __args = null;
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The ulong result is boxed by the runtime, then unboxed and dereferenced to copy the 64-bit
      // value out.
      return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer, which the Il2CppSystem.Object base keeps.
    /// </summary>
    public ResIndexICallExport(IntPtr pointer) : base(pointer) {
    }
  }
}

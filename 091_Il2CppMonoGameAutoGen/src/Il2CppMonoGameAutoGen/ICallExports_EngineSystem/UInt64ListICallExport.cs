/*
 * Gives managed code a typed entry point into a native IL2CPP class, calling its static methods
 * through the IL2CPP runtime instead of running them in managed code. The static constructor must
 * run first: it finds the native class, initializes it, and stores one native method handle per
 * static field. Register and icall_898A3523 then follow the same path. Each packs its arguments
 * into an unmanaged pointer array and invokes the stored handle with no instance. It then turns
 * any native exception into a managed throw before it uses the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineSystem;

public abstract class UInt64ListICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// Each of these fields holds a native method handle that the static constructor resolves once.
  /// They are read-only afterwards, so a wrong handle stays for the life of the process.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_A96A1DC1_Private_Static_Void_UInt64_byref_ArrayRef_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_1B350E91_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_288EDA31_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_C9FF8DFB_Private_Static_Int32_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_C9F0138B_Private_Static_Int32_UInt64_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_AC03511B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_849FC271_Private_Static_Int32_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_66B30001_Private_Static_Int32_UInt64_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_6ACCF591_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

  /// <summary>
  /// Forwards a host object and a name to the native Register method, which returns nothing, so
  /// only exceptions come back.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 899261, RefRangeEnd = 899262, XrefRangeStart = 898972, XrefRangeEnd = 899261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Register(IDotnetHost host, string assemblyName)
  {
    // Starts as null so that after the invoke a non-null value means the native call threw.
    IntPtr exc = (IntPtr) (void*) null;
    // The native invoke expects an array of argument pointers, so two slots sit on the stack, one
    // per parameter, in the native parameter order: host first, name second.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
    // The managed string is converted into a native IL2CPP string, because the runtime cannot read
    // a managed string directly.
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
    // IntPtr.Zero is passed as the instance because the target is static. The returned pointer is
    // ignored since the method is void.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UInt64ListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
    // Throws a managed exception wrapping the native one when exc was set, so callers see failures
    // as ordinary exceptions rather than a silent return.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls a parameterless native static method and returns its unsigned 64-bit result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899617, XrefRangeEnd = 899630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe ulong icall_898A3523()
  {
    IntPtr exc = (IntPtr) (void*) null;
    // A null argument array is passed because the native method takes no parameters.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UInt64ListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exc);
    // This check must stay before the unbox: if the call threw, num is not a valid boxed value and
    // reading it would be unsafe.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime hands back the ulong as a boxed object, so the value pointer is taken from the
    // box and its eight bytes are read as the result.
    return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Wraps an existing native object. The pointer is passed unchanged to the base class, which owns
  /// the link to that native object.
  /// </summary>
  public UInt64ListICallExport(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Runs once before any static member is used, so every handle field is filled before Register or
  /// icall_898A3523 can read it.
  /// </summary>
  static UInt64ListICallExport()
  {
    // Looks up the native class by assembly, namespace and type name, and caches it per type. All
    // later lookups in this constructor depend on this pointer, so this step must come first.
    Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineSystem", "UInt64ListICallExport");
    // Initializes the native class before its methods are resolved or called, so its own static
    // state is ready when the first invoke runs.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr);
    // Each handle is found by token within the cached class. The tokens run one apart, from
    // 100667187 here to 100667217 at the end, and each one matches the field named on its left.
    UInt64ListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667187);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667188);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667189);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667190);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667191);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667192);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667193);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667194);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667195);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667196);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_A96A1DC1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667197);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_1B350E91_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667198);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_288EDA31_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667199);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667200);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_C9FF8DFB_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667201);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_C9F0138B_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667202);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_AC03511B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667203);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667204);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_849FC271_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667205);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_66B30001_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667206);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_6ACCF591_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667207);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667208);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667209);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667210);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667211);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667212);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667213);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667214);
    UInt64ListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667215);
    // This handle is the one that icall_898A3523 invokes. Assigning it to a different field would
    // make that method call the wrong native function.
    UInt64ListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667216);
    // This is the last handle filled. After this line the class pointer and all handle fields are
    // set and stay fixed.
    UInt64ListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64ListICallExport>.NativeClassPtr, 100667217);
  }
}

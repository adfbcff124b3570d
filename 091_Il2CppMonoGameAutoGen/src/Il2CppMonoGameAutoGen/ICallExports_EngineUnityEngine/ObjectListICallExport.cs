/*
 * Gives managed code a handle onto a native IL2CPP class in the Unity2Mono.dll image, so that it
 * can call that class's static methods through the IL2CPP runtime. The static constructor looks up
 * the native class and runs its class initializer. It then resolves one method-info pointer per
 * native method, by metadata token, into the static readonly fields. Each wrapper method packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a zero instance, because the
 * targets are static, then turns any native exception into a managed one. Because the fields are
 * filled in the static constructor, the runtime sets them before Register or icall_898A3523 first
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;

using Il2CppXD.DaltaBex.XMonoRuntime;
using System.Diagnostics.CodeAnalysis;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a wrapper around a pointer to a native
/// object. Being abstract, the class cannot be created directly, only through the pointer
/// constructor at the end via a subclass.
/// </summary>
public abstract class ObjectListICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// Each field holds the native method-info pointer for one method of the native class. The field
  /// name spells out that method's name, visibility, return type and parameter types. All of them
  /// are assigned once in the static constructor and afterwards only read as the first argument to
  /// il2cpp_runtime_invoke.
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
  private static readonly IntPtr NativeMethodInfoPtr_icall_490372C0_Private_Static_Void_UInt64_byref_ArrayRef_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_11E8B650_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_2E92FC50_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_6B9A325_Private_Static_Int32_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_B34AA795_Private_Static_Int32_UInt64_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_EDE3F405_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_FE97329B_Private_Static_Int32_UInt64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_39307F0B_Private_Static_Int32_UInt64_UInt64_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_icall_B46E137B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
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
  /// The runtime runs this once, before the first access to any static member, so every pointer
  /// field is resolved before a wrapper reads it.
  /// </summary>
  static ObjectListICallExport()
  {
    // Finds the native class by image name, namespace and class name, and stores it in the
    // per-type pointer store that Il2CppInterop consults whenever it needs this wrapper's native
    // class pointer.
    Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "ObjectListICallExport");
    // Runs the native class's static initializer up front, so its native static state is set
    // before any of its methods is invoked through the pointers resolved below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr);
    // Lookups go by metadata token within the resolved class, not by name. The tokens run
    // consecutively from 100665984 to 100666015, one per field, so the token alone decides which
    // native method a field is bound to. Changing or reordering a token silently binds that field
    // to a different method.
    ObjectListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665984);
    ObjectListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665985);
    ObjectListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665986);
    ObjectListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665987);
    ObjectListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665988);
    ObjectListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665989);
    ObjectListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665990);
    ObjectListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665991);
    ObjectListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665992);
    ObjectListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665993);
    ObjectListICallExport.NativeMethodInfoPtr_icall_490372C0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665994);
    ObjectListICallExport.NativeMethodInfoPtr_icall_11E8B650_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665995);
    ObjectListICallExport.NativeMethodInfoPtr_icall_2E92FC50_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665996);
    ObjectListICallExport.NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665997);
    ObjectListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665998);
    ObjectListICallExport.NativeMethodInfoPtr_icall_6B9A325_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100665999);
    ObjectListICallExport.NativeMethodInfoPtr_icall_B34AA795_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666000);
    ObjectListICallExport.NativeMethodInfoPtr_icall_EDE3F405_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666001);
    ObjectListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666002);
    ObjectListICallExport.NativeMethodInfoPtr_icall_FE97329B_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666003);
    ObjectListICallExport.NativeMethodInfoPtr_icall_39307F0B_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666004);
    ObjectListICallExport.NativeMethodInfoPtr_icall_B46E137B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666005);
    ObjectListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666006);
    ObjectListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666007);
    ObjectListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666008);
    ObjectListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666009);
    ObjectListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666010);
    ObjectListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666011);
    ObjectListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666012);
    ObjectListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666013);
    ObjectListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666014);
    ObjectListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectListICallExport>.NativeClassPtr, 100666015);
  }

  /// <summary>
  /// Forwards a host object and an assembly name string to the native static Register method.
  /// CallerCount and CachedScanResults are Il2CppInterop scan data: a caller count, and index
  /// ranges into cached reference and cross-reference results for this method.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 872284, RefRangeEnd = 872285, XrefRangeStart = 871986, XrefRangeEnd = 872284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Register(IDotnetHost host, string assemblyName)
  {
    // The argument array for il2cpp_runtime_invoke has one pointer slot per native parameter, in
    // native parameter order. Stack allocation is enough because the array only has to live until
    // the synchronous call returns.
    IntPtr* args = stackalloc IntPtr[2];
    // Reference arguments are passed as native object pointers. The explicit cast from the
    // interface to Il2CppObjectBase throws InvalidCastException if host is not an Il2CppInterop
    // wrapper object.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
    // The managed string is converted into an IL2CPP string object, because the native method
    // expects a native string pointer rather than a System.String.
    args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
    // Starts at zero; the runtime sets it to a native exception object only if the invoked method
    // throws.
    IntPtr exception = IntPtr.Zero;
    // The instance argument is IntPtr.Zero because the target is static. The returned pointer is
    // discarded since the native method returns void.
    IL2CPP.il2cpp_runtime_invoke(ObjectListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out exception);
    // Converts a non-zero exception pointer into a managed exception and throws it, so native
    // failures reach the caller instead of being dropped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls a parameterless native static method that returns a 64-bit unsigned value.
  /// CallerCount(0) records that the scan found no callers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872687, XrefRangeEnd = 872700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe ulong icall_898A3523()
  {
    IntPtr exception = IntPtr.Zero;
    // With no parameters, a null argument array is passed. il2cpp_runtime_invoke returns a
    // value-type result boxed as a native object, so result points to a box, not to the number
    // itself.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exception);
    // This check runs before the unbox, so a native exception is raised here instead of the code
    // going on to read a result.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_object_unbox returns a pointer to the raw value inside the box, and dereferencing it
    // as ulong reads those 8 bytes out. For example, a boxed 42 yields 42UL.
    return *(ulong*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object at the given address by passing that address to the base
  /// wrapper. This constructor itself makes no native call.
  /// </summary>
  public ObjectListICallExport(nint pointer)
    : base(pointer)
  {
  }
}

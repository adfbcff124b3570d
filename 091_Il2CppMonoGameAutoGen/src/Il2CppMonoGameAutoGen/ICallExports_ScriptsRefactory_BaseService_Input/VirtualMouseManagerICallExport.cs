/*
 * Lets managed code reach a native IL2CPP class by caching its class pointer and one readonly
 * method-info pointer per native method, then invoking those methods through the IL2CPP runtime.
 * The static constructor must complete the class lookup and native initialization before resolving
 * tokens. The CLR runs it before the first static access. Register passes a host object and an
 * assembly name into native code, and icall_FE83F966 reads back an unboxed 64-bit value. Both
 * rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable disable
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
  public abstract class VirtualMouseManagerICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// Each is set once from a metadata token in the static constructor, and readonly keeps every
    /// wrapper bound to the same native method from then on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The signature spelled out in a field's name has no effect on the lookup; only the token
    /// passed below decides which native method the pointer names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4BA69D2F_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4BA69EA3_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3ACCA7F6_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3ACCA96A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1A9BE540_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4E7C4F97_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_772783BE_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3C2550C4_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3C255238_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D9EA7EDD_Private_Static_Vector2_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D9EA8051_Private_Static_Void_UInt64_byref_Vector2_0;

    static VirtualMouseManagerICallExport()
    {
      // The namespace and assembly strings must match the native class exactly. Because nameof
      // ties the class name to this proxy, renaming the proxy also changes what is looked up.
      Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", nameof (VirtualMouseManagerICallExport));
      // Initializing the native class here ensures its own static setup has run before any of its
      // methods are invoked, whether below or from the wrappers.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr);
      // Tokens ascend by one in field order. A wrong token binds the field to another method with
      // different parameters.
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667754);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667755);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667756);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_4BA69D2F_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667757);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_4BA69EA3_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667758);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_3ACCA7F6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667759);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_3ACCA96A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667760);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_1A9BE540_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667761);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_4E7C4F97_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667762);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_772783BE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667763);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_3C2550C4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667764);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_3C255238_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667765);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_D9EA7EDD_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667766);
      VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_D9EA8051_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseManagerICallExport>.NativeClassPtr, 100667767);
    }

    /// <summary>
    /// Converts both arguments to native pointers and invokes the native static Register method
    /// with them. A host that is not an Il2CppObjectBase makes the cast throw before any native
    /// call happens.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 910397, RefRangeEnd = 910398, XrefRangeStart = 910270, XrefRangeEnd = 910397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
      // Stays zero unless the invoke reports a native exception through the out parameter.
      IntPtr exception = IntPtr.Zero;
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualMouseManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a parameterless native static method and returns its UInt64 result. Since
    /// il2cpp_runtime_invoke boxes value-type results, the boxed object is unboxed and eight bytes
    /// are read as ulong, so a native result of 7 comes back as 7UL. The input manager class has a
    /// wrapper with the same name, but each class resolves its own pointer, so the two can target
    /// different native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910398, XrefRangeEnd = 910407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_FE83F966()
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(VirtualMouseManagerICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exception);
      // Runs before the unbox, so a native failure surfaces as a managed exception rather than a
      // read through the result pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Binds the proxy to an existing native object. The class is abstract, so only derived proxies
    /// reach this constructor.
    /// </summary>
    public VirtualMouseManagerICallExport(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

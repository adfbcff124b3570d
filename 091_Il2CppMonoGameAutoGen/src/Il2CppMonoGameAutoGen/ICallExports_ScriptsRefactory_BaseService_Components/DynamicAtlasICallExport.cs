/*
 * Gives managed code access to a native IL2CPP class by caching its class pointer and several
 * method-info pointers, then calling its static Register method through the IL2CPP runtime. The
 * static constructor works in a fixed order: class lookup, native class initialization, then
 * method resolution by token. The CLR finishes it before Register can read a pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable disable
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Components
{
  public abstract class DynamicAtlasICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// Each pointer is filled once from a metadata token in the static constructor and, being
    /// readonly, keeps that value. Register passes its pointer straight to il2cpp_runtime_invoke,
    /// so the method it names must take exactly the two arguments Register packs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F05EF748_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    static DynamicAtlasICallExport()
    {
      // Only the class name is shared with this proxy, through nameof, so renaming this class
      // changes what the native lookup searches for. The assembly and namespace strings must match
      // the native class exactly.
      Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Components", nameof (DynamicAtlasICallExport));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr);
      DynamicAtlasICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr, 100667768);
      DynamicAtlasICallExport.NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr, 100667769);
      DynamicAtlasICallExport.NativeMethodInfoPtr_icall_F05EF748_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr, 100667770);
      DynamicAtlasICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicAtlasICallExport>.NativeClassPtr, 100667771);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 910569, RefRangeEnd = 910570, XrefRangeStart = 910538, XrefRangeEnd = 910569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      // The explicit cast throws InvalidCastException when the host object is not an
      // Il2CppObjectBase. This happens before any native call is made.
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // IntPtr.Zero as the instance argument makes this a static call.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicAtlasICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicAtlasICallExport(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

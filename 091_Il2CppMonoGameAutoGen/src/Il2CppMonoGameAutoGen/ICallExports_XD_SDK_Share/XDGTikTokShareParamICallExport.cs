/*
 * Follows the same wrapper pattern with a smaller set of native methods. The static constructor
 * locates this class, initializes it natively and caches five method-info pointers by token. The
 * Register and icall_898A3523 wrappers invoke two of those pointers as static calls, marshalling
 * their arguments and rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share {
  public abstract class XDGTikTokShareParamICallExport : Il2CppSystem.Object {
    static XDGTikTokShareParamICallExport() {
      // This must come before the token lookups, because each of them resolves against the class
      // pointer stored here.
      Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGTikTokShareParamICallExport");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr);
      // Tokens are bound to fields only by these assignments, so each wrapper calls whichever
      // method its field's token names.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr, 100664224);
      NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr, 100664225);
      NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr, 100664226);
      NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr, 100664227);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGTikTokShareParamICallExport>.NativeClassPtr, 100664228);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 842071, RefRangeEnd = 842072, XrefRangeStart = 842030, XrefRangeEnd = 842071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      var __exception_local = (IntPtr)0;
      // The host is passed as its native object pointer and the assembly name as a newly created
      // IL2CPP string, in parameter order.
      var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception_local);
      // A non-zero exception pointer from the invoke is thrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842107, XrefRangeEnd = 842118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.UInt64 icall_898A3523() {
      var __exception_local = (IntPtr)0;
      var __args = (void**) null;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception_local);
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // The 64-bit result comes back boxed and is unboxed and read in place. This happens after
      // the exception check, so a failed call never reaches the read.
      return *(System.UInt64*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Takes an existing native object pointer; no native instance is created here.
    /// </summary>
    public XDGTikTokShareParamICallExport(System.IntPtr pointer) : base(pointer) {
    }
  }
}

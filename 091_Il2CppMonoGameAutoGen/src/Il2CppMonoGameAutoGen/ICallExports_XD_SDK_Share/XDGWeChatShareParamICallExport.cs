/*
 * Wraps a native class with a larger method table. The static constructor finds and natively
 * initializes the class, then stores seventeen method-info pointers, each looked up by metadata
 * token. Four static wrappers use cached pointers: Register, two parameterless methods returning
 * 32-bit signed integers, and one returning a 64-bit unsigned integer. Each wrapper invokes with a
 * null instance, checks the reported exception before touching the result, and unboxes value-type
 * returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share {
  public abstract class XDGWeChatShareParamICallExport : Il2CppSystem.Object {
    static XDGWeChatShareParamICallExport() {
      // The class pointer is set first, because all seventeen token lookups below resolve against
      // it; the native namespace here lacks the Il2Cpp prefix of this wrapper's C# namespace.
      Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGWeChatShareParamICallExport");
      // Runs the native static initializer before any method of the class is invoked through these
      // pointers.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr);
      // Each assignment is the only link between a token and its field, so a wrapper's behaviour
      // depends on keeping each pair intact when lines are moved or edited.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664229);
      NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664230);
      NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664231);
      NativeMethodInfoPtr_icall_59CE7A61_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664232);
      NativeMethodInfoPtr_icall_59CE7BD5_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664233);
      NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664234);
      NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664235);
      NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664236);
      NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664237);
      NativeMethodInfoPtr_icall_A64FEE1_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664238);
      NativeMethodInfoPtr_icall_A650055_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664239);
      NativeMethodInfoPtr_icall_DBE9E419_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664240);
      NativeMethodInfoPtr_icall_DBE9E58D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664241);
      NativeMethodInfoPtr_icall_20DFEA79_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664242);
      NativeMethodInfoPtr_icall_20DFEBED_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664243);
      NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664244);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGWeChatShareParamICallExport>.NativeClassPtr, 100664245);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_59CE7A61_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_59CE7BD5_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A64FEE1_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A650055_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBE9E419_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBE9E58D_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_20DFEA79_Private_Static_Int32_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_20DFEBED_Private_Static_Void_UInt64_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 842269, RefRangeEnd = 842270, XrefRangeStart = 842118, XrefRangeEnd = 842269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      // Collects any native exception that the invoke reports.
      var __exception_local = (IntPtr)0;
      // The host is reduced to its IL2CPP object pointer and the assembly name is copied into a
      // new IL2CPP string; both sit in a two-slot stack buffer in parameter order.
      var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // Invokes with IntPtr.Zero as the instance because the target is static; failures come back
      // through the out parameter rather than as a throw.
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception_local);
      // Raises a managed exception when the native call reported one.
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842270, XrefRangeEnd = 842277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.Int32 icall_34312989() {
      var __exception_local = (IntPtr)0;
      // The target takes no arguments, so a null argument array is enough.
      var __args = (void**) null;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exception_local);
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // The Int32 return arrives boxed; unboxing yields a pointer to its four-byte payload, which
      // is read in place. The exception check above runs first, so a failed call throws instead of
      // reaching this read.
      return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842277, XrefRangeEnd = 842284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.Int32 icall_D4D30B52() {
      var __exception_local = (IntPtr)0;
      // No parameters are passed, as in icall_34312989.
      var __args = (void**) null;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0, IntPtr.Zero, (void**) __args, out __exception_local);
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // Uses the same unboxing as icall_34312989: the boxed 32-bit return is read in place once
      // the exception check has passed.
      return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842443, XrefRangeEnd = 842454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.UInt64 icall_898A3523() {
      var __exception_local = (IntPtr)0;
      // This is a parameterless static call, so the argument array is null.
      var __args = (void**) null;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception_local);
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // The boxed 64-bit unsigned return is unboxed and dereferenced only after the exception
      // check, so a reported failure is thrown instead of being read.
      return *(System.UInt64*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; because the class is
    /// abstract, only derived types call this constructor.
    /// </summary>
    public XDGWeChatShareParamICallExport(System.IntPtr pointer) : base(pointer) {
    }
  }
}

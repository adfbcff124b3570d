/*
 * Exposes a native IL2CPP class to managed code as static wrappers. The static constructor finds
 * the class by assembly, namespace and name, runs its native class initializer, and caches
 * method-info pointers looked up by metadata token in static readonly fields. Register and
 * icall_898A3523 pass those cached pointers to il2cpp_runtime_invoke with a null instance, put
 * their arguments in a native pointer array, and turn any reported native exception into a managed
 * throw. C# runs the static constructor before the first static member is used, so every cached
 * pointer is set before a wrapper reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share {
  public abstract class XDGFenroVioShareParamICallExport : Il2CppSystem.Object {
    static XDGFenroVioShareParamICallExport() {
      // The class pointer must be stored first, because every token lookup below resolves against
      // it; the native namespace here has no Il2Cpp prefix, unlike this type's C# namespace.
      Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGFenroVioShareParamICallExport");
      // Runs the native type's static initialization so the methods invoked later find their
      // static state already set up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr);
      // A token is tied to its field only by this assignment, so swapping tokens between lines
      // would make a wrapper invoke a different native method than its field name says.
      NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664211);
      NativeMethodInfoPtr_icall_20597103_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664212);
      NativeMethodInfoPtr_icall_20597277_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664213);
      NativeMethodInfoPtr_icall_AAA70541_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664214);
      NativeMethodInfoPtr_icall_AAA706B5_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664215);
      NativeMethodInfoPtr_icall_85926A5D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664216);
      NativeMethodInfoPtr_icall_85926BD1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664217);
      NativeMethodInfoPtr_icall_A7A337C7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664218);
      NativeMethodInfoPtr_icall_A7A3393B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664219);
      NativeMethodInfoPtr_icall_C74C69CE_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664220);
      NativeMethodInfoPtr_icall_C74C6B42_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664221);
      NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664222);
      NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFenroVioShareParamICallExport>.NativeClassPtr, 100664223);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_20597103_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_20597277_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_AAA70541_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_AAA706B5_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_85926A5D_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_85926BD1_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A7A337C7_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A7A3393B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_C74C69CE_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_C74C6B42_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

    /// <summary>
    /// Register passes this pointer straight to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CachedScanResults(RefRangeStart = 841879, RefRangeEnd = 841880, XrefRangeStart = 841766, XrefRangeEnd = 841879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
      // Receives the native exception object, if any, which il2cpp_runtime_invoke reports through
      // this out parameter instead of throwing.
      var __exception_local = (IntPtr)0;
      // Arguments go in parameter order as raw native pointers: the host wrapper is reduced to its
      // IL2CPP object pointer and the managed string is copied into a new IL2CPP string. The stack
      // buffer only has to live for the duration of the call.
      var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // Passing IntPtr.Zero as the instance makes this a static call.
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception_local);
      // A non-zero exception pointer is thrown here as a managed exception, so native failures
      // reach the caller of Register.
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842019, XrefRangeEnd = 842030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe System.UInt64 icall_898A3523() {
      var __exception_local = (IntPtr)0;
      // The native method takes no parameters, so no argument array is passed.
      var __args = (void**) null;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception_local);
      Il2CppException.RaiseExceptionIfNecessary(__exception_local);
      // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the payload,
      // which is read here as a 64-bit unsigned value. The exception check runs first, so a failed
      // call throws before this read.
      return *(System.UInt64*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native object. Because the class is
    /// abstract, it is only constructed through a derived type.
    /// </summary>
    public XDGFenroVioShareParamICallExport(System.IntPtr pointer) : base(pointer) {
    }
  }
}

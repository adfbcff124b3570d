/*
 * Binds managed callers to static methods of the native ApplicationICallExport class in the IL2CPP
 * runtime. The static constructor finds the native class, runs its class initialization, and
 * resolves one method handle per native method from its metadata token. Each public wrapper passes
 * its handle to il2cpp_runtime_invoke with no instance, rethrows any native exception as a managed
 * one, and copies the boxed result back out. Every wrapper depends on the handles the static
 * constructor sets, and the runtime guarantees that constructor has finished before any wrapper
 * body runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
  /// <summary>
  /// Declared abstract, so it is never constructed directly; managed code uses its static wrappers
  /// or wraps an existing native object with the pointer constructor.
  /// </summary>
  public abstract class ApplicationICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native Register method, assigned only in the static constructor and read by
    /// Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 937539, RefRangeEnd = 937540, XrefRangeStart = 937396, XrefRangeEnd = 937539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
      // Stays zero unless the native call throws, in which case the invoke writes the native
      // exception object here.
      IntPtr exc = IntPtr.Zero;
      // Two argument slots in the order the native signature expects (host first, then
      // assemblyName); stack memory is enough because il2cpp_runtime_invoke reads it before this
      // method returns.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
      // The managed string is turned into a native string object, since the native method can only
      // receive IL2CPP objects.
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      // The instance pointer is zero because the target is static; the returned object is ignored
      // because Register returns nothing.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exc);
      // Turns a non-zero exc into a managed exception, so a failed native call never looks like it
      // succeeded.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before the first access to any static member, so every NativeMethodInfoPtr
    /// field is set before a wrapper reads it.
    /// </summary>
    static ApplicationICallExport()
    {
      // Finds the native class by assembly file, namespace and type name; the pointer is stored in
      // the shared per-type store so the method lookups below and other interop code can reach it.
      Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ApplicationICallExport");
      // Runs the native class's own initialization before any of its methods is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr);
      // Each token is resolved against the class pointer found above, so this lookup must come
      // after it; pairing a token with the wrong field would make a wrapper call a different
      // native method and read its result as the wrong type.
      ApplicationICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669174);
      ApplicationICallExport.NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669175);
      ApplicationICallExport.NativeMethodInfoPtr_icall_698A37A0_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669176);
      ApplicationICallExport.NativeMethodInfoPtr_icall_F2CCA6F5_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669177);
      ApplicationICallExport.NativeMethodInfoPtr_icall_505E2ED7_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669178);
      ApplicationICallExport.NativeMethodInfoPtr_icall_F27F85A7_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669179);
      ApplicationICallExport.NativeMethodInfoPtr_icall_8099A67_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669180);
      ApplicationICallExport.NativeMethodInfoPtr_icall_1FB64E9A_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669181);
      ApplicationICallExport.NativeMethodInfoPtr_icall_C772DDE3_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669182);
      ApplicationICallExport.NativeMethodInfoPtr_icall_C772DF57_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669183);
      ApplicationICallExport.NativeMethodInfoPtr_icall_CB442864_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669184);
      ApplicationICallExport.NativeMethodInfoPtr_icall_FEE911A9_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669185);
      ApplicationICallExport.NativeMethodInfoPtr_icall_E78403E8_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669186);
      ApplicationICallExport.NativeMethodInfoPtr_icall_2DD39917_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669187);
      ApplicationICallExport.NativeMethodInfoPtr_icall_B207E431_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669188);
      ApplicationICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationICallExport>.NativeClassPtr, 100669189);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937540, XrefRangeEnd = 937544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool icall_64FF19B()
    {
      // Same pattern as Register, but no argument array is built because the native method takes
      // no parameters.
      IntPtr exc = IntPtr.Zero;
      // A null argument pointer is passed since there are no parameters to supply.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native method returns a boxed bool; unboxing yields a pointer to its payload, which is
      // copied out by dereferencing.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937544, XrefRangeEnd = 937549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_698A37A0()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_698A37A0_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed UnityArrayRef struct is copied by value out of the native box, so later changes
      // to the box do not affect the returned copy.
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937549, XrefRangeEnd = 937554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_F2CCA6F5()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_F2CCA6F5_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937554, XrefRangeEnd = 937559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_505E2ED7()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_505E2ED7_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937559, XrefRangeEnd = 937564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_F27F85A7()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_F27F85A7_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937564, XrefRangeEnd = 937569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_8099A67()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_8099A67_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937569, XrefRangeEnd = 937574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_1FB64E9A()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_1FB64E9A_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(UnityArrayRef*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937574, XrefRangeEnd = 937578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int icall_C772DDE3()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_C772DDE3_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the 32-bit integer payload of the returned box.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937582, XrefRangeEnd = 937586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int icall_CB442864()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_CB442864_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937586, XrefRangeEnd = 937590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int icall_FEE911A9()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_FEE911A9_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937590, XrefRangeEnd = 937594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool icall_E78403E8()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_E78403E8_Private_Static_Boolean_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937594, XrefRangeEnd = 937598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void icall_2DD39917()
    {
      IntPtr exc = IntPtr.Zero;
      // No value is read back; the call exists only for its native side effects and any exception
      // it raises.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_2DD39917_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 937608, XrefRangeEnd = 937619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ApplicationICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the 64-bit unsigned payload of the returned box.
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Each of these handles is assigned once by the static constructor from its own metadata token
    /// and is read by the wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_698A37A0_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F2CCA6F5_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_505E2ED7_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F27F85A7_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8099A67_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1FB64E9A_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C772DDE3_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C772DF57_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CB442864_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FEE911A9_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E78403E8_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD39917_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B207E431_Private_Static_Void_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Wraps an object that already exists in the native runtime, handing its pointer to the base
    /// class.
    /// </summary>
    public ApplicationICallExport(IntPtr pointer) : base(pointer)
    {
    }
  }
}

/*
 * Wraps a native IL2CPP class that offers a Register entry point and a set of static native
 * methods, letting managed code call them through the IL2CPP runtime. After finding and
 * initializing the class, the static constructor fills one readonly method-info pointer per native
 * method from consecutive metadata tokens. Register forwards a host object and an assembly name.
 * The two parameterless wrappers call their methods with a null argument list and read back an
 * unboxed 64-bit result. Every wrapper checks for a native exception before touching the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

#nullable disable
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input
{
  public abstract class InputSystemMgrICallExport : Il2CppSystem.Object
  {
    /// <summary>
    /// There is one pointer per native method, resolved once in the static constructor and
    /// read-only afterwards. This field is what ties each wrapper to its native target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8F96E5F_Private_Static_UInt32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F9439883_Private_Static_UInt32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1C7A06_Private_Static_Void_UInt64_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FA66A42A_Private_Static_Void_UInt64_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CCBB3B3D_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FF79BAB2_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_73751777_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DE871D44_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_EADC104B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BB3D0B93_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4848DC4_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_812F31A0_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_428C36D4_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0;
    /// <summary>
    /// Resolved from the last token in the run; the icall_898A3523 wrapper below passes it to the
    /// invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static InputSystemMgrICallExport()
    {
      // The class lookup comes first because every token lookup below is made against this class
      // pointer. Storing it in Il2CppClassPointerStore lets other interop code find the native
      // class for this proxy type.
      Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", nameof (InputSystemMgrICallExport));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr);
      // Tokens ascend by one in the same order as the fields. Swapping two of them would bind a
      // wrapper to a method with another signature, and the invoke would pass an argument array
      // that does not fit.
      InputSystemMgrICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667736);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667737);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_8F96E5F_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667738);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_F9439883_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667739);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667740);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_A1C7A06_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667741);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_FA66A42A_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667742);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_CCBB3B3D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667743);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_FF79BAB2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667744);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_73751777_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667745);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667746);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_DE871D44_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667747);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_EADC104B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667748);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_BB3D0B93_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667749);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_4848DC4_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667750);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_812F31A0_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667751);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_428C36D4_Private_Static_Void_UInt64_UInt32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667752);
      InputSystemMgrICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemMgrICallExport>.NativeClassPtr, 100667753);
    }

    /// <summary>
    /// Passes the host's native object pointer and a native string built from assemblyName to the
    /// native Register method as a static call. The explicit cast to Il2CppObjectBase throws when
    /// the host is not an interop-wrapped object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 910050, RefRangeEnd = 910051, XrefRangeStart = 909890, XrefRangeEnd = 910050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
      IntPtr exception = IntPtr.Zero;
      // The native side reads one argument pointer per parameter, so the slot count and order must
      // match the method's parameters. Stack memory suffices because the invoke returns before
      // this method does.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) host);
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputSystemMgrICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) intPtrPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native static method, passing a null argument array, and returns its
    /// unsigned 64-bit result. Because il2cpp_runtime_invoke hands back value-type results boxed,
    /// the value is read from the payload that the unbox call points to. For example, a native
    /// result of 42 sits in the boxed object and comes back as 42UL.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910051, XrefRangeEnd = 910059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_FE83F966()
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputSystemMgrICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exception);
      // The exception check must come before the unbox, so a failed call throws instead of reading
      // a result that was never produced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same call shape as icall_FE83F966, but bound to a different method-info pointer, so each
    /// returns whatever its own native method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 910259, XrefRangeEnd = 910270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputSystemMgrICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The cast reads eight bytes, so this holds only while the bound native method returns a
      // 64-bit value.
      return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Since the class is abstract, only derived proxies
    /// use this constructor.
    /// </summary>
    public InputSystemMgrICallExport(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}

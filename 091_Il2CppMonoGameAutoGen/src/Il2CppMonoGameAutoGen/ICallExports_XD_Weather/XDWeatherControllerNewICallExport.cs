/*
 * Binds managed code to a native IL2CPP class from Unity2Mono.dll and forwards calls to it through
 * il2cpp_runtime_invoke. On first use of the type, the static constructor finds the class, runs
 * its static initialization, and resolves a long list of method-info pointers by token into
 * readonly static fields. Register passes a host object and an assembly name to the native static
 * method. icall_FE83F966 takes no arguments and returns an unboxed ulong. Both wrappers pack
 * arguments, invoke with no instance, rethrow any native exception, and then read the result if
 * there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallExports_XD_Weather;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_Weather;

/// <summary>
/// Being abstract, this type is never constructed directly. Instances only arise through a derived
/// wrapper that calls the IntPtr constructor at the end.
/// </summary>
public abstract class XDWeatherControllerNewICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of any member of this type, so both wrappers can rely on the
    /// class pointer and every handle below already being filled in.
    /// </summary>
    static unsafe XDWeatherControllerNewICallExport()
    {
        // Must come first: every GetIl2CppMethodByToken call that follows resolves its token
        // against this stored class pointer, so reordering these lines would break every lookup.
        Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Weather", "XDWeatherControllerNewICallExport");
        // Triggers the native class's own static initialization now, ahead of any invoke, rather
        // than leaving it to whichever wrapper happens to run first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr);
        // The handle Register invokes. Like each line after it, it pairs the shared class pointer
        // with one token that picks out a single method of that class.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664078);
        NativeMethodInfoPtr_icall_3B7C7BA1_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664079);
        NativeMethodInfoPtr_icall_3B7C7D15_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664080);
        NativeMethodInfoPtr_icall_2CDAB587_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664081);
        NativeMethodInfoPtr_icall_2CDAB6FB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664082);
        NativeMethodInfoPtr_icall_36F0AC70_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_icall_36F0ADE4_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664084);
        // This is the handle that icall_FE83F966 invokes. Pairing it with a different token would
        // send that wrapper to another native method with another signature.
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_icall_12CD4645_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_icall_12CD47B9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_icall_294BEC9E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_icall_294BEE12_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_icall_854DAE59_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664091);
        NativeMethodInfoPtr_icall_854DAFCD_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664092);
        // The tokens rise by one per line, and each result goes to its own field. Matching a token
        // to the wrong field would make the wrapper using that field invoke the wrong method.
        NativeMethodInfoPtr_icall_C71BA5B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_icall_C71BBCF_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_icall_F7559BA5_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_icall_F7559D19_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_icall_E97A8135_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_icall_E97A82A9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_icall_A1F86620_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_icall_A1F86794_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_icall_9E7A27B0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_icall_9E7A2924_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_icall_B62BB140_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_icall_B62BB2B4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664104);
        // Lookups here do not depend on one another, only on the class pointer, so their relative
        // order among themselves does not matter.
        NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_icall_A2F19314_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_icall_AECC42E4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_icall_959AD067_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664108);
        // Every assignment has the same shape, the class pointer plus one token. Adding another
        // native method means adding one field below and one line like this here.
        NativeMethodInfoPtr_icall_6A32ABFA_Private_Static_Void_UInt64_UInt64_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_icall_66E65F06_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664110);
        NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_icall_2F8355F7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_icall_89990ABB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664113);
        // Still resolved against the same class pointer. The pointer stored here is only an opaque
        // handle, and no call is made through it at this point.
        NativeMethodInfoPtr_icall_6E4F92B4_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664114);
        // The last lookup. Once the constructor returns, every handle field is set, and no wrapper
        // can run before that happens.
        NativeMethodInfoPtr_icall_2838AAE4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherControllerNewICallExport>.NativeClassPtr, 100664115);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 839504, RefRangeEnd = 839505, XrefRangeStart = 839159, XrefRangeEnd = 839504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native call raises an exception, in which case
        // il2cpp_runtime_invoke fills it in.
        IntPtr exc = default;
        // Argument order must match the native Register parameters: slot 0 holds the host and slot
        // 1 holds the assembly name. The array is on the stack and needs no release.
        void** PARAMS = stackalloc void*[2];
        *(IntPtr*)&PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)&PARAMS[1] = IL2CPP.ManagedStringToIl2Cpp(((System.String)assemblyName));
        // The instance is IntPtr.Zero because the target is static. The returned object is
        // ignored, as Register hands nothing back.
        IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)PARAMS, out exc);
        // Turns a non-zero exc into a managed exception thrown from here, so a native failure
        // surfaces to the caller of Register.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839569, XrefRangeEnd = 839580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_FE83F966()
    {
        IntPtr exc = default;
        // There are no arguments, so a null argument array is passed rather than allocating an
        // empty one.
        void** PARAMS = null;
        // Uses the handle resolved in the static constructor; the wrapper itself does no lookup of
        // its own.
        IntPtr ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)PARAMS, out exc);
        // Must run before the unbox below: if the native method threw, this throws first and the
        // result is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives as a boxed object. Unboxing gives a pointer to its raw data, and that
        // data is read as an 8-byte ulong and returned by value.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(___methodPtr);
    }

    /// <summary>
    /// Method-info handles for the native class, one per token resolved in the static constructor.
    /// Being readonly statics, they can only be written there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3B7C7BA1_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3B7C7D15_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2CDAB587_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2CDAB6FB_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_36F0AC70_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_36F0ADE4_Private_Static_Void_UInt64_UInt64_0;
    /// <summary>
    /// The handle behind icall_FE83F966 above. Its token is the seventh lookup after Register's in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_12CD4645_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_12CD47B9_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_294BEC9E_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_294BEE12_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_854DAE59_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_854DAFCD_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C71BA5B_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C71BBCF_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F7559BA5_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F7559D19_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E97A8135_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E97A82A9_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1F86620_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1F86794_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9E7A27B0_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9E7A2924_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B62BB140_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B62BB2B4_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DD8BD0B1_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A2F19314_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AECC42E4_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_959AD067_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6A32ABFA_Private_Static_Void_UInt64_UInt64_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_66E65F06_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2F8355F7_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89990ABB_Private_Static_Void_UInt64_UInt64_0;
    /// <summary>
    /// Like every field here, it holds an opaque handle that is only meaningful when passed to
    /// il2cpp_runtime_invoke together with a matching argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6E4F92B4_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2838AAE4_Private_Static_Void_UInt64_Boolean_0;
    /// <summary>
    /// Binds the wrapper to a native object that already exists at pointer instead of creating one;
    /// the base class takes care of holding on to that pointer.
    /// </summary>
    public XDWeatherControllerNewICallExport(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP class to managed code so that two of its static methods can be called
 * through the IL2CPP runtime. The static constructor runs first, before any member is used. It
 * finds the native class by assembly, namespace and class name, runs the runtime's class
 * initializer, and then looks up one method-info pointer per metadata token into readonly static
 * fields. Register and icall_FE83F966 read their own field, marshal any arguments into a pointer
 * array, and call il2cpp_runtime_invoke with no instance because both methods are static. After
 * the call they turn any native exception into a managed one. The order is fixed and nothing else
 * sets the shared state, because the fields are readonly and written only inside the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_Weather;

/// <summary>
/// Abstract managed proxy for the native class; its members are static wrappers and lookup fields,
/// and the only instance member is the pointer constructor.
/// </summary>
public abstract class TimeOfDayICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by handing its pointer to the Il2CppSystem.Object base; no
    /// native object is allocated here, so the pointer must already refer to a live instance of
    /// this class.
    /// </summary>
    public TimeOfDayICallExport(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native static Register with a host object and an assembly name. Each argument is
    /// converted to the native form IL2CPP expects and placed in a two-slot pointer array whose
    /// order matches the native parameter order. The result pointer is discarded because the method
    /// returns void, and only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 837726, RefRangeEnd = 837727, XrefRangeStart = 836942, XrefRangeEnd = 837726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Out slot for a native exception; starting at zero lets RaiseExceptionIfNecessary tell
        // "no exception" apart from a thrown one.
        IntPtr intPtr = default;
        // Stack-allocated argument array sized exactly for the two parameters; it is freed when
        // the method returns, which is enough because il2cpp_runtime_invoke only reads it during
        // the call.
        IntPtr* args = stackalloc IntPtr[2];
        // The host is an interop-wrapped object, so its underlying native pointer is passed rather
        // than the managed wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Managed strings cannot be passed directly; this creates a native IL2CPP string holding
        // the same text for slot 1.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance argument marks a static call; the method pointer comes from
        // the field filled in the static constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out intPtr);
        // Must run right after the invoke: without it a native exception would be silently dropped
        // and the caller would assume Register succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native parameterless icall_FE83F966 and returns its UInt64 result. Since there are
    /// no parameters, null is passed as the argument array. The runtime returns the value type
    /// boxed, so the method unboxes it and reads the raw 8 bytes. For example, a native return of
    /// 42 comes back as a boxed 64-bit value whose payload dereferences to 42UL.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837727, XrefRangeEnd = 837736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_FE83F966()
    {
        // Receives any native exception thrown by the invoked method.
        IntPtr intPtr = default;
        // Null argument array and zero instance: the target takes no parameters and is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeOfDayICallExport.NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, null, out intPtr);
        // Checked before the unbox so a failed call throws here instead of going on to read a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the box's payload; reading it as ulong matches
        // the UInt64 return type, and reading it as another type would misinterpret the bytes.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first access to any static member, so both wrappers always see
    /// resolved method pointers. It looks up 86 methods by consecutive tokens, from 100663962
    /// through 100664047, in declaration order.
    /// </summary>
    static TimeOfDayICallExport()
    {
        // The native namespace lacks the managed namespace's Il2Cpp prefix, so the class is found
        // by its native assembly, namespace and name. Storing it in Il2CppClassPointerStore lets
        // Il2CppInterop map this managed type to that native class.
        Il2CppClassPointerStore<TimeOfDayICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_Weather", "TimeOfDayICallExport");
        // Cached in a local so each lookup below reads the same class pointer without going back
        // to the store.
        IntPtr classPtr = Il2CppClassPointerStore<TimeOfDayICallExport>.NativeClassPtr;
        // Runs the native class's static initialization before any method is resolved or invoked,
        // so native static state exists when Register or icall_FE83F966 runs.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // First token, 100663962, resolves the method that Register invokes; the field name spells
        // out its public static void signature taking IDotnetHost and String, which matches the
        // wrapper's arguments.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
        // The next token, 100663963, resolves the method behind the icall_FE83F966 wrapper, which
        // takes no parameters and returns UInt64.
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
        // From here each token is one greater than the last and goes to the field declared in the
        // same position; shifting a token by one would bind a field to its neighbour's method, and
        // the mismatched signature would only show up at invoke time.
        NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
        // From here through the token that ends in 038, lookups come in pairs whose names read as
        // one method returning a value from a UInt64 and the next taking a UInt64 plus a value of
        // the same type and returning void.
        NativeMethodInfoPtr_icall_A03374A3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
        NativeMethodInfoPtr_icall_A0337617_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
        NativeMethodInfoPtr_icall_C854EE66_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
        NativeMethodInfoPtr_icall_C854EFDA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
        NativeMethodInfoPtr_icall_6FD79AD9_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
        NativeMethodInfoPtr_icall_6FD79C4D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
        NativeMethodInfoPtr_icall_D0C473FD_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
        NativeMethodInfoPtr_icall_D0C47571_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
        NativeMethodInfoPtr_icall_73CB7373_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
        NativeMethodInfoPtr_icall_73CB74E7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
        NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
        NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
        NativeMethodInfoPtr_icall_D6CE09A0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
        NativeMethodInfoPtr_icall_D6CE0B14_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
        // By name, this pair moves an array reference, with the setter taking it by reference; a
        // wrapper for the setter would have to pass a pointer to the value in its argument slot.
        NativeMethodInfoPtr_icall_69E16C24_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
        NativeMethodInfoPtr_icall_69E16D98_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
        NativeMethodInfoPtr_icall_628BCA77_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
        NativeMethodInfoPtr_icall_628BCBEB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
        NativeMethodInfoPtr_icall_47A1BE95_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
        NativeMethodInfoPtr_icall_47A1C009_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
        NativeMethodInfoPtr_icall_89511153_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
        NativeMethodInfoPtr_icall_895112C7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
        NativeMethodInfoPtr_icall_9427A03C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
        NativeMethodInfoPtr_icall_9427A1B0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
        NativeMethodInfoPtr_icall_5B726777_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        NativeMethodInfoPtr_icall_5B7268EB_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
        NativeMethodInfoPtr_icall_B75CF5A0_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
        NativeMethodInfoPtr_icall_B75CF714_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
        // Vector3 pair: by name the getter returns the struct and the setter takes it by
        // reference, so the native side receives the struct's address, not a copy in the slot.
        NativeMethodInfoPtr_icall_276D91B8_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
        NativeMethodInfoPtr_icall_276D932C_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
        NativeMethodInfoPtr_icall_793BF678_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
        NativeMethodInfoPtr_icall_793BF7EC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
        NativeMethodInfoPtr_icall_17CAD3B9_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
        NativeMethodInfoPtr_icall_17CAD52D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
        NativeMethodInfoPtr_icall_1456EE61_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
        NativeMethodInfoPtr_icall_1456EFD5_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
        NativeMethodInfoPtr_icall_3CAA219D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
        NativeMethodInfoPtr_icall_3CAA2311_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
        NativeMethodInfoPtr_icall_200F7C24_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
        NativeMethodInfoPtr_icall_200F7D98_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
        NativeMethodInfoPtr_icall_65E89603_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
        NativeMethodInfoPtr_icall_65E89777_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
        NativeMethodInfoPtr_icall_3E036B3B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664007);
        NativeMethodInfoPtr_icall_3E036CAF_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664008);
        NativeMethodInfoPtr_icall_EFE2D04C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
        NativeMethodInfoPtr_icall_EFE2D1C0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
        NativeMethodInfoPtr_icall_2B7FDB53_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
        NativeMethodInfoPtr_icall_2B7FDCC7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
        NativeMethodInfoPtr_icall_F0BB393D_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
        NativeMethodInfoPtr_icall_F0BB3AB1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
        NativeMethodInfoPtr_icall_C680E2CF_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
        NativeMethodInfoPtr_icall_C680E443_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
        NativeMethodInfoPtr_icall_2CDA3858_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
        NativeMethodInfoPtr_icall_2CDA39CC_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
        NativeMethodInfoPtr_icall_424F8EED_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
        NativeMethodInfoPtr_icall_424F9061_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
        NativeMethodInfoPtr_icall_8645E0C2_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
        NativeMethodInfoPtr_icall_8645E236_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664022);
        NativeMethodInfoPtr_icall_A3AF5D16_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
        NativeMethodInfoPtr_icall_A3AF5E8A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
        NativeMethodInfoPtr_icall_B5EDB85C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
        NativeMethodInfoPtr_icall_B5EDB9D0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
        NativeMethodInfoPtr_icall_241B9591_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
        NativeMethodInfoPtr_icall_241B9705_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
        NativeMethodInfoPtr_icall_4C9A8DE7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
        NativeMethodInfoPtr_icall_4C9A8F5B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
        NativeMethodInfoPtr_icall_5ED8E92D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664031);
        NativeMethodInfoPtr_icall_5ED8EAA1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
        NativeMethodInfoPtr_icall_75B40352_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
        NativeMethodInfoPtr_icall_75B404C6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
        // Only Vector2 pair in the list; its setter, like the Vector3 ones, takes the struct by
        // reference.
        NativeMethodInfoPtr_icall_E03FFA43_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
        NativeMethodInfoPtr_icall_E03FFBB7_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
        NativeMethodInfoPtr_icall_EBF7FF0C_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
        NativeMethodInfoPtr_icall_EBF80080_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
        // The alternating pairs stop here; every remaining name describes a void method that takes
        // a UInt64 first.
        NativeMethodInfoPtr_icall_6A27FA79_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
        NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        NativeMethodInfoPtr_icall_66E65F06_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
        NativeMethodInfoPtr_icall_A1DB1058_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
        // The lookup with the most parameters: four UInt64 values and a Single, so a wrapper would
        // need a five-slot argument array in that order.
        NativeMethodInfoPtr_icall_A6E4CAD5_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
        // Takes two Vector3 values by reference plus a Single; both struct arguments would be
        // passed as addresses.
        NativeMethodInfoPtr_icall_6E4F92B4_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
        NativeMethodInfoPtr_icall_89990ABB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
        NativeMethodInfoPtr_icall_2F8355F7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
        // Last token, 100664047; adding a method means extending both this list and the field
        // declarations below, keeping the token order in step.
        NativeMethodInfoPtr_icall_5F9F904B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
    }

    /// <summary>
    /// Method pointer read by Register; readonly and set only in the static constructor, so it
    /// cannot change once Register can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Method pointer read by icall_FE83F966; its name marks the target private, static and
    /// returning UInt64 with no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

    /// <summary>
    /// Set from the token right after icall_FE83F966's; it opens the run of paired fields that
    /// follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A03374A3_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A0337617_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C854EE66_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C854EFDA_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6FD79AD9_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6FD79C4D_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D0C473FD_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D0C47571_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_73CB7373_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_73CB74E7_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D6CE09A0_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D6CE0B14_Private_Static_Void_UInt64_Single_0;

    /// <summary>
    /// By name, the target returns an array reference for a UInt64 argument; it pairs with the
    /// by-reference setter field after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_69E16C24_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_69E16D98_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_628BCA77_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_628BCBEB_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_47A1BE95_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_47A1C009_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89511153_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_895112C7_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9427A03C_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9427A1B0_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5B726777_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5B7268EB_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B75CF5A0_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B75CF714_Private_Static_Void_UInt64_Boolean_0;

    /// <summary>
    /// Vector3 getter field; its partner below takes the struct by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_276D91B8_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_276D932C_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_793BF678_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_793BF7EC_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_17CAD3B9_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_17CAD52D_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1456EE61_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1456EFD5_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3CAA219D_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3CAA2311_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_200F7C24_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_200F7D98_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_65E89603_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_65E89777_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3E036B3B_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3E036CAF_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EFE2D04C_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EFE2D1C0_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2B7FDB53_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2B7FDCC7_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F0BB393D_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F0BB3AB1_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C680E2CF_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C680E443_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2CDA3858_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2CDA39CC_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_424F8EED_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_424F9061_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8645E0C2_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8645E236_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A3AF5D16_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A3AF5E8A_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B5EDB85C_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B5EDB9D0_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_241B9591_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_241B9705_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4C9A8DE7_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4C9A8F5B_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5ED8E92D_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5ED8EAA1_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_75B40352_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_75B404C6_Private_Static_Void_UInt64_UInt64_0;

    /// <summary>
    /// Only Vector2 getter field; its partner takes the struct by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_E03FFA43_Private_Static_Vector2_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E03FFBB7_Private_Static_Void_UInt64_byref_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EBF7FF0C_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EBF80080_Private_Static_Void_UInt64_Single_0;

    /// <summary>
    /// First field after the paired run; from here every name describes a void method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6A27FA79_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8C06B7E7_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_66E65F06_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A1DB1058_Private_Static_Void_UInt64_UInt64_0;

    /// <summary>
    /// Five-parameter target; the argument count and order in the name would have to match the
    /// pointer array built for the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_A6E4CAD5_Private_Static_Void_UInt64_UInt64_UInt64_UInt64_Single_0;

    /// <summary>
    /// Target taking two Vector3 values by reference and a Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6E4F92B4_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89990ABB_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2F8355F7_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Last field, matched to token 100664047; declaration order here mirrors the lookup order in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5F9F904B_Private_Static_Void_UInt64_UInt64_0;
}

/*
 * Wraps four native classes from the Unity2Mono.dll image so that managed code can call each
 * class's static Register(IDotnetHost, string) method. Each static constructor finds its native
 * class by image, namespace and name, then runs the native class initializer. It then resolves
 * method-info pointers by metadata token into private static readonly fields. Register packs the
 * host object and the assembly name into a two-slot argument block, invokes the resolved method
 * with no instance, and turns any native exception into a managed one. The static constructor runs
 * before the first static member access, so Register's pointer is looked up before it is invoked.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

/// <summary>
/// Managed handle type for the native engine export class. Because it derives from
/// Il2CppSystem.Object, an instance stands for a native object reached through a pointer. The class
/// is abstract, so shown code uses only its static members.
/// </summary>
public abstract class Impl_IMonoScriptEngineICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the native method-info for Register. A static readonly field can be assigned only in
    /// the static constructor, which is why every lookup for this class happens there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The method-info fields from here to the end of the list are filled in the static
    /// constructor, along with Register's pointer. No method in this class invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1C6D5E59_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_ED7DD5C3_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D3828900_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C9D3180D_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9E882D1C_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3280407D_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6C898918_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_136F8AFF_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B23AD2B_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AF8CACF8_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DE5AFF03_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_274EE875_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C1B6AE6E_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5C42A7A0_Private_Static_Void_UInt64_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3FD44C6D_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F7337F0B_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6952CBF5_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A6093146_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AAFF3247_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_65279416_Private_Static_Void_UInt64_UInt64_0;
    /// <summary>
    /// This is the only pointer in the list whose name differs in shape from the others, so its
    /// lookup is the last token in this class's run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_EAAD7FD7_Private_Static_IntPtr_UInt64_byref_IntPtr_0;

    /// <summary>
    /// Calls the native static Register with a host object and an assembly name. It returns
    /// nothing, and it throws if the native side raised an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 915584, RefRangeEnd = 915585, XrefRangeStart = 915343, XrefRangeEnd = 915584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Starts as IntPtr.Zero. The invoke call writes a non-zero native exception pointer here
        // only when the call throws.
        IntPtr exception = default;
        // The slot order must match the native parameter order, host first and then assemblyName.
        // Swapping them would pass a string where an object is expected. Stack memory is released
        // when the method returns, so nothing needs freeing.
        var args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(host),
            IL2CPP.ManagedStringToIl2Cpp(assemblyName),
        };
        // IntPtr.Zero is passed as the instance because Register is static. The pointer array is
        // cast to void** because that is the raw argument form il2cpp_runtime_invoke takes.
        IL2CPP.il2cpp_runtime_invoke(Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out exception);
        // Without this check, a native failure would be silently ignored. A zero pointer lets the
        // method return normally, and a non-zero one is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order of steps matters. The class pointer must be stored first, because class_init and
    /// every token lookup read it from Il2CppClassPointerStore.
    /// </summary>
    static Impl_IMonoScriptEngineICallExport()
    {
        // The native namespace has no Il2Cpp prefix, unlike this file's managed namespace.
        // Changing the lookup string to match the managed name would fail to find the class.
        Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "Impl_IMonoScriptEngineICallExport");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr);
        // Tokens in this class run consecutively in field declaration order. Register takes
        // 100668025, and each following field takes the next number up to 100668051, which gives
        // 27 lookups for 27 fields. A field inserted or reordered without matching its token would
        // bind the wrong native method.
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668025);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668026);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_9DE68A17_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668027);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_1C6D5E59_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668028);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_ED7DD5C3_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668029);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_D3828900_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668030);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_C9D3180D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668031);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_9E882D1C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668032);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_3280407D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668033);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_6C898918_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668034);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_136F8AFF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668035);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_B23AD2B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668036);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_AF8CACF8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668037);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_DE5AFF03_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668038);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_274EE875_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668039);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_C1B6AE6E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668040);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_5C42A7A0_Private_Static_Void_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668041);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_3FD44C6D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668042);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_F7337F0B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668043);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_6952CBF5_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668044);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_A6093146_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668045);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_AAFF3247_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668046);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_5B8DDD8D_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668047);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_D7F60BF6_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668048);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_4B7959EF_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668049);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_65279416_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668050);
        Impl_IMonoScriptEngineICallExport.NativeMethodInfoPtr_icall_EAAD7FD7_Private_Static_IntPtr_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMonoScriptEngineICallExport>.NativeClassPtr, 100668051);
    }

    /// <summary>
    /// Wraps a native object that already exists. The base constructor keeps the pointer, and this
    /// type adds no per-instance state.
    /// </summary>
    public Impl_IMonoScriptEngineICallExport(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper with the same shape for the native yield-object enumerator export class. It has Register
/// plus three further method-info fields.
/// </summary>
public abstract class Impl_IYieldObjectEnumeratorICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each class keeps its own Register pointer. Calling Register here never touches the engine
    /// class's field of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3CDE73EC_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D059E35_Private_Static_UInt64_UInt64_0;

    /// <summary>
    /// The marshalling and invocation match the engine class's Register. Only the class whose field
    /// supplies the method-info differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 915973, RefRangeEnd = 915974, XrefRangeStart = 915942, XrefRangeEnd = 915973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native call throws.
        IntPtr exception = default;
        // The host goes in slot 0 and the name in slot 1, the same order the native Register
        // expects in every class here.
        var args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(host),
            IL2CPP.ManagedStringToIl2Cpp(assemblyName),
        };
        // Reads this class's own method-info field. If the body is copied from another class, this
        // qualifier must change with it, or the call goes to the wrong native Register.
        IL2CPP.il2cpp_runtime_invoke(Impl_IYieldObjectEnumeratorICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out exception);
        // Raises the native exception, if one was reported, before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same three steps as the engine class: find the class, initialize it, then resolve tokens.
    /// </summary>
    static Impl_IYieldObjectEnumeratorICallExport()
    {
        // Only the class-name argument differs from the other static constructors. The image and
        // namespace strings are shared by all four classes.
        Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "Impl_IYieldObjectEnumeratorICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr);
        // The tokens carry on straight from the engine class. 100668052 is one more than that
        // class's last token, 100668051, and this class uses four tokens, up to 100668055.
        Impl_IYieldObjectEnumeratorICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr, 100668052);
        Impl_IYieldObjectEnumeratorICallExport.NativeMethodInfoPtr_icall_3CDE73EC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr, 100668053);
        Impl_IYieldObjectEnumeratorICallExport.NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr, 100668054);
        Impl_IYieldObjectEnumeratorICallExport.NativeMethodInfoPtr_icall_8D059E35_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IYieldObjectEnumeratorICallExport>.NativeClassPtr, 100668055);
    }

    /// <summary>
    /// Pointer-wrapping constructor. It holds no state beyond what the base keeps.
    /// </summary>
    public Impl_IYieldObjectEnumeratorICallExport(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native input export class. It declares Register's pointer and no others, so its
/// static constructor makes one token lookup.
/// </summary>
public abstract class InputExportsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The only method-info this class resolves.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Same call path as the other Register wrappers: pack two arguments, invoke with no instance,
    /// then surface any native exception.
    /// </summary>
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Non-zero after the call only if the native method threw.
        IntPtr exception = default;
        // Argument order must stay host, then assemblyName.
        var args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(host),
            IL2CPP.ManagedStringToIl2Cpp(assemblyName),
        };
        // Uses this class's field. Each Register wrapper has to name its own class's pointer.
        IL2CPP.il2cpp_runtime_invoke(InputExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out exception);
        // A zero pointer lets Register complete normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds and initializes the native class before resolving its one method.
    /// </summary>
    static InputExportsICallExport()
    {
        // The class-name string must match the native type name exactly, or no class pointer is
        // found for the lookup below.
        Il2CppClassPointerStore<InputExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "InputExportsICallExport");
        // Must run after the class pointer is stored, because it reads that store.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputExportsICallExport>.NativeClassPtr);
        // Token 100668056 follows the enumerator class's last token, 100668055, so the run of
        // tokens continues across the classes in this file.
        InputExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputExportsICallExport>.NativeClassPtr, 100668056);
    }

    /// <summary>
    /// Pointer-wrapping constructor for an existing native object.
    /// </summary>
    public InputExportsICallExport(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for the native input-field export class. It has Register plus seven further method-info
/// fields, resolved in its static constructor.
/// </summary>
public abstract class InputFieldExportsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Register's method-info for this class, resolved first in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Like the engine class's extra pointers, these seven fields are filled in the static
    /// constructor, and no wrapper here invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_796B248F_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_983993A1_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_93CA1785_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_70D2A52A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6EC81E4E_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Invokes the native Register for this class the same way the other three wrappers do.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 916077, RefRangeEnd = 916078, XrefRangeStart = 916011, XrefRangeEnd = 916077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Written by the invoke call only when the native side throws.
        IntPtr exception = default;
        // Slot 0 holds the host and slot 1 the assembly name, matching the native parameter order.
        var args = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(host),
            IL2CPP.ManagedStringToIl2Cpp(assemblyName),
        };
        // Static invocation, so the instance argument is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(InputFieldExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out exception);
        // Turns a reported native exception into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Performs the lookup, then the initialization, then eight token lookups, in that order.
    /// </summary>
    static InputFieldExportsICallExport()
    {
        // Uses the shared image and namespace strings, with this class's own name.
        Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "InputFieldExportsICallExport");
        // Initializes the native class before any method-info is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr);
        // The tokens run from 100668057 to 100668064, one for each of this class's eight fields in
        // declaration order. 100668057 is the token right after the input export class's
        // 100668056.
        InputFieldExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668057);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668058);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668059);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_796B248F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668060);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_983993A1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668061);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_93CA1785_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668062);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_70D2A52A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668063);
        InputFieldExportsICallExport.NativeMethodInfoPtr_icall_6EC81E4E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExportsICallExport>.NativeClassPtr, 100668064);
    }

    /// <summary>
    /// Wraps an existing native input-field export object by its pointer.
    /// </summary>
    public InputFieldExportsICallExport(IntPtr pointer) : base(pointer)
    {
    }
}

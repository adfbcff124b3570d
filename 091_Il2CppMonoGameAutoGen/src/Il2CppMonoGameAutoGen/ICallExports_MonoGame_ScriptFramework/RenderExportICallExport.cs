/*
 * Exposes natively implemented static methods of an IL2CPP class to managed code through
 * Il2CppInterop. The static constructor finds the native class in Unity2Mono.dll, runs its class
 * initializer and resolves each method-info field by metadata token. Every wrapper then hands its
 * field to il2cpp_runtime_invoke with a zero instance pointer. Register marshals a host object and
 * an assembly name into a native argument array. The parameterless wrappers unbox the returned
 * value and copy it out as a Color, Int32, UInt64, Single or SphericalHarmonicsL2. The wrappers
 * rely on the static constructor having run, which C# guarantees before any static member is
 * touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

/// <summary>
/// C++ class: RenderExportICallExport
/// </summary>
public abstract class RenderExportICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first access to any static member, so the class pointer and all method
    /// pointers exist before any wrapper reaches the runtime.
    /// </summary>
    static RenderExportICallExport()
    {
        // Looks the class up by assembly file, namespace and class name and stores the pointer in
        // the per-type store; every lookup below reads it back from there, so this assignment has
        // to come first.
        Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "RenderExportICallExport");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so native static state is ready by the time a wrapper calls in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr);
        // Methods are resolved by metadata token within this class rather than by name; the tokens
        // run consecutively in the same order as the fields are declared below, one token per
        // field.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668255);
        NativeMethodInfoPtr_icall_9B7F3243_Private_Static_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668256);
        NativeMethodInfoPtr_icall_9B7F33B7_Private_Static_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668257);
        NativeMethodInfoPtr_icall_107BCB4F_Private_Static_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668258);
        NativeMethodInfoPtr_icall_107BCCC3_Private_Static_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668259);
        NativeMethodInfoPtr_icall_A118BC04_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668260);
        NativeMethodInfoPtr_icall_A118BD78_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668261);
        NativeMethodInfoPtr_icall_36F39945_Private_Static_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668262);
        NativeMethodInfoPtr_icall_36F39AB9_Private_Static_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668263);
        NativeMethodInfoPtr_icall_9A64BED_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_icall_9A64D61_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr_icall_5A930AE7_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668266);
        NativeMethodInfoPtr_icall_5A930C5B_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668267);
        NativeMethodInfoPtr_icall_6D634215_Private_Static_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668268);
        NativeMethodInfoPtr_icall_6D634389_Private_Static_Void_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668269);
        NativeMethodInfoPtr_icall_641A243F_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668270);
        NativeMethodInfoPtr_icall_641A25B3_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668271);
        NativeMethodInfoPtr_icall_930E7D77_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668272);
        NativeMethodInfoPtr_icall_930E7EEB_Private_Static_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668273);
        NativeMethodInfoPtr_icall_F3D3D7D0_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668274);
        NativeMethodInfoPtr_icall_F3D3D944_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668275);
        NativeMethodInfoPtr_icall_86D018A9_Private_Static_SphericalHarmonicsL2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668276);
        NativeMethodInfoPtr_icall_86D01A1D_Private_Static_Void_byref_SphericalHarmonicsL2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668277);
        NativeMethodInfoPtr_icall_EBCEA0F3_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668278);
        NativeMethodInfoPtr_icall_EBCEA267_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668279);
        NativeMethodInfoPtr_icall_298B75BB_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668280);
        NativeMethodInfoPtr_icall_298B772F_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668281);
        NativeMethodInfoPtr_icall_C261D5C_Private_Static_Boolean_byref_ArrayRef_byref_Color_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668282);
        NativeMethodInfoPtr_icall_E26531B_Private_Static_Boolean_byref_ArrayRef_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderExportICallExport>.NativeClassPtr, 100668283);
    }

    /// <summary>
    /// Wraps a native instance that already exists at the given address; the pointer goes to the
    /// base class unchanged and no native object is allocated here.
    /// </summary>
    public RenderExportICallExport(IntPtr pointer) : base(pointer) { }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Calls the native Register, passing host as its object pointer and assemblyName converted to
    /// an IL2CPP string; an exception thrown natively is rethrown here as a managed exception once
    /// the call returns.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 919557, RefRangeEnd = 919558, XrefRangeStart = 919292, XrefRangeEnd = 919557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, String assemblyName)
    {
        // Set by the runtime to the native exception object if the call throws, and left zero
        // otherwise.
        IntPtr exception = default;
        // Two pointer slots on the stack, read by the runtime in parameter order: slot 0 holds
        // host and slot 1 holds assemblyName. The memory only lives until this method returns,
        // which is enough because the invoke is synchronous.
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Register is static, so the instance argument is zero; the returned pointer carries
        // nothing because the native method returns void.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Turns a non-zero native exception into a thrown managed exception; without this check a
        // native failure would return here silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method-info pointer used by icall_9B7F3243, set once in the static constructor and read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_9B7F3243_Private_Static_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9B7F33B7_Private_Static_Void_byref_Color_0;

    /// <summary>
    /// Returns a Color produced by the native method, which takes no arguments; it throws if the
    /// native call throws.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919558, XrefRangeEnd = 919562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Color icall_9B7F3243()
    {
        IntPtr exception = default;
        // A null argument array is passed since there are no parameters; value-type results come
        // back boxed, so returnValue points to a native object.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9B7F3243_Private_Static_Color_0, IntPtr.Zero, null, out exception);
        // Checked before unboxing because, when the call throws, returnValue does not point to a
        // boxed Color and reading through it would touch invalid memory.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the Color payload inside the box; the dereference copies
        // its four floats, r, g, b and a, into the managed return value, so the caller holds an
        // independent copy.
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Used by icall_107BCB4F; like every method pointer here it is read-only after the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_107BCB4F_Private_Static_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_107BCCC3_Private_Static_Void_byref_Color_0;

    /// <summary>
    /// Same sequence as icall_9B7F3243, bound to its own native method: invoke with no arguments,
    /// rethrow any native exception, then copy the boxed Color out.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919566, XrefRangeEnd = 919570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Color icall_107BCB4F()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_107BCB4F_Private_Static_Color_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_A118BC04_Private_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A118BD78_Private_Static_Void_Int32_0;

    /// <summary>
    /// Returns the native Int32 result, unwrapped from its box the same way as the Color getters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919574, XrefRangeEnd = 919578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 icall_A118BC04()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A118BC04_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a boxed Int32 holding 7, the unbox pointer addresses its four payload bytes and the
        // dereference returns 7.
        return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_36F39945_Private_Static_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_36F39AB9_Private_Static_Void_byref_Color_0;

    /// <summary>
    /// Another Color getter following the same invoke, check and unbox order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919582, XrefRangeEnd = 919586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Color icall_36F39945()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_36F39945_Private_Static_Color_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_9A64BED_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9A64D61_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Returns the native UInt64 result through its own method pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919590, XrefRangeEnd = 919598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UInt64 icall_9A64BED()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9A64BED_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The eight payload bytes are read as unsigned, so a native value with every bit set comes
        // back as 18446744073709551615, not -1.
        return *(UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_5A930AE7_Private_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5A930C5B_Private_Static_Void_Int32_0;

    /// <summary>
    /// Returns the native Int32 result through its own method pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919608, XrefRangeEnd = 919612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 icall_5A930AE7()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5A930AE7_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_6D634215_Private_Static_Color_0;

    /// <summary>
    /// Color getter bound to the pointer declared just above it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919616, XrefRangeEnd = 919620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Color icall_6D634215()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6D634215_Private_Static_Color_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_6D634389_Private_Static_Void_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_641A243F_Private_Static_Int32_0;

    /// <summary>
    /// Int32 getter bound to NativeMethodInfoPtr_icall_641A243F_Private_Static_Int32_0.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919624, XrefRangeEnd = 919628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 icall_641A243F()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_641A243F_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_641A25B3_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_930E7D77_Private_Static_Single_0;

    /// <summary>
    /// Returns the native Single result.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919632, XrefRangeEnd = 919636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Single icall_930E7D77()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_930E7D77_Private_Static_Single_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The four payload bytes are reinterpreted as a float, so values such as 0.5 or NaN pass
        // through bit for bit with no conversion.
        return *(Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_930E7EEB_Private_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F3D3D7D0_Private_Static_Int32_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919640, XrefRangeEnd = 919644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 icall_F3D3D7D0()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F3D3D7D0_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_F3D3D944_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_86D018A9_Private_Static_SphericalHarmonicsL2_0;

    /// <summary>
    /// Returns a SphericalHarmonicsL2 value from the native method, unboxed like the smaller
    /// results.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919648, XrefRangeEnd = 919652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityEngine.Rendering.SphericalHarmonicsL2 icall_86D018A9()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_86D018A9_Private_Static_SphericalHarmonicsL2_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The single struct read copies all 27 coefficients, nine per colour channel, out of the
        // box; since SphericalHarmonicsL2 is a value type the caller gets its own copy.
        return *(UnityEngine.Rendering.SphericalHarmonicsL2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_86D01A1D_Private_Static_Void_byref_SphericalHarmonicsL2_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_EBCEA0F3_Private_Static_UInt64_0;

    /// <summary>
    /// Returns the native UInt64 result; as with icall_9A64BED, the value is read as unsigned
    /// without sign conversion.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919656, XrefRangeEnd = 919664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UInt64 icall_EBCEA0F3()
    {
        IntPtr exception = default;
        // Static target with no arguments, so both the instance pointer and the argument array are
        // empty.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_EBCEA0F3_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_EBCEA267_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_298B75BB_Private_Static_UInt64_0;

    /// <summary>
    /// Returns the native UInt64 result through its own method pointer, following the same invoke,
    /// check and unbox order as the other getters.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919674, XrefRangeEnd = 919682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UInt64 icall_298B75BB()
    {
        IntPtr exception = default;
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_298B75BB_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferencing copies the eight bytes, so the returned number does not change if the
        // native box is later collected.
        return *(UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    private static readonly IntPtr NativeMethodInfoPtr_icall_298B772F_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C261D5C_Private_Static_Boolean_byref_ArrayRef_byref_Color_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E26531B_Private_Static_Boolean_byref_ArrayRef_Single_Boolean_0;
}

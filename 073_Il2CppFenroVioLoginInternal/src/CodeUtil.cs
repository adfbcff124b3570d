/*
 * Gives managed code static entry points that forward to the static methods of a class in the
 * IL2CPP runtime. The static constructor finds that native class by assembly, namespace and class
 * name, and runs its class initializer. It then resolves and caches one method-info pointer per
 * wrapped method. Each wrapper passes its cached pointer to il2cpp_runtime_invoke with no
 * instance, turns any reported native exception into a managed throw, and converts the returned
 * object pointer: strings are copied to managed strings, the int is unboxed, and the byte array is
 * wrapped through the object pool.
 */
using System;

namespace Il2CppFenroVio.Login.Internal;

public abstract class CodeUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds the native method handle that its matching wrapper passes to
    /// il2cpp_runtime_invoke. They are readonly and are assigned only in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRedirectUri_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetFenroVioOAuthRedirectUri_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetFenroVioOAuthPrefix_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GenerateCodeVerifier_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCodeChallenge_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Base64UrlEncodeNoPadding_Private_Static_String_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_SHA256_Private_Static_Il2CppStructArray_1_Byte_String_0;

    /// <summary>
    /// The runtime runs this once, before the first wrapper call reads any of the handle fields, so
    /// every wrapper sees resolved handles.
    /// </summary>
    static CodeUtil()
    {
        // Records the native class pointer in the per-type store that maps CodeUtil to its runtime
        // class. The token lookups below read it back, so this assignment must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "CodeUtil");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr);
        // Each lookup resolves one method of the class above by a fixed metadata token. The token
        // must correspond to the method whose signature the wrapper assumes, or the invoke would
        // marshal the wrong arguments.
        NativeMethodInfoPtr_GetRedirectUri_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_GetFenroVioOAuthRedirectUri_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_GetFenroVioOAuthPrefix_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_GenerateCodeVerifier_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_GetCodeChallenge_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_Base64UrlEncodeNoPadding_Private_Static_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_SHA256_Private_Static_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeUtil>.NativeClassPtr, 100663844);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721828, RefRangeEnd = 721834, XrefRangeStart = 721801, XrefRangeEnd = 721828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetRedirectUri()
    {
        // A static method with no parameters is called with a zero instance pointer and a null
        // argument array.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedirectUri_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
        // Must run before the result is read, because when the call fails, exc is the meaningful
        // output rather than __result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string that the caller can hold
        // independently of the native object.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721834, XrefRangeEnd = 721843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetFenroVioOAuthRedirectUri()
    {
        // Same no-argument static call pattern as GetRedirectUri, with this method's own cached
        // handle.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFenroVioOAuthRedirectUri_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721843, XrefRangeEnd = 721845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetFenroVioOAuthPrefix()
    {
        // Same pattern again; only the handle differs.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFenroVioOAuthPrefix_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721845, XrefRangeEnd = 721858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRandomUnusedPort()
    {
        // il2cpp_runtime_invoke returns value-type results as a boxed object, even when the
        // declared return type is a plain int.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomUnusedPort_Private_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the 32-bit value from the boxed object's payload. This assumes the native method
        // returns a non-null box.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721872, RefRangeEnd = 721875, XrefRangeStart = 721858, XrefRangeEnd = 721872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GenerateCodeVerifier()
    {
        // Same no-argument string-returning call pattern, using the verifier method's handle.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCodeVerifier_Public_Static_String_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 721901, RefRangeEnd = 721905, XrefRangeStart = 721875, XrefRangeEnd = 721901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string GetCodeChallenge(string codeVerifier)
    {
        // The runtime expects an array of argument pointers. Taking the address of this single
        // local supplies a one-element array that holds the converted native string.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(codeVerifier);
        // The result is the native string produced from the argument passed above.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCodeChallenge_Public_Static_String_String_0, IntPtr.Zero, (void**)&__arg0, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721905, XrefRangeEnd = 721925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string Base64UrlEncodeNoPadding(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer)
    {
        // Passes the native array that underlies the managed wrapper rather than the wrapper
        // itself.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // The address of __arg0 again serves as the one-element argument array.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Base64UrlEncodeNoPadding_Private_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)&__arg0, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721925, XrefRangeEnd = 721932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> SHA256(string inputStirng)
    {
        // The managed string is converted to a native string before the call, as in
        // GetCodeChallenge.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(inputStirng);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SHA256_Private_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)&__arg0, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer becomes null. Otherwise the object pool supplies a managed wrapper
        // for the native byte array, so the caller works with the same native array instead of a
        // copy.
        var __resultValue = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
        return __resultValue;
    }

    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, this runs only
    /// through a derived type's constructor.
    /// </summary>
    public CodeUtil(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Provides byte and text helpers for LeanCloud code. ToHex forwards to a native static method,
 * while the other helpers run in managed code. MD5 yields digest bytes, which a caller can pass to
 * ToHex or Base64UrlSafeEncode. The static constructor must resolve the class and method handle
 * before ToHex is called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2CppLeanCloud.Common;

public abstract class LCUtils : Object
{
    private static readonly nint NativeMethodInfoPtr_ToHex_Public_Static_String_Il2CppStructArray_1_Byte_0;

    static LCUtils()
    {
        Il2CppClassPointerStore<LCUtils>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Common.dll", "LeanCloud.Common", "LCUtils");
        // Runs the native class's static initialisation, so its static state is ready before ToHex
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCUtils>.NativeClassPtr);
        NativeMethodInfoPtr_ToHex_Public_Static_String_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCUtils>.NativeClassPtr, 100663415);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 64528, RefRangeEnd = 64530, XrefRangeStart = 64516, XrefRangeEnd = 64528,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ToHex(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
    {
        // The native invoke takes its arguments as an array of pointers, so the single argument,
        // the native byte array, goes into a one-slot stack buffer.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bytes);
        // A static method has no instance, so the zero pointer is passed as the target.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHex_Public_Static_String_Il2CppStructArray_1_Byte_0,
            (nint)0, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    public LCUtils(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// JSON options for the upload services' answers: camel-case names, matched without regard to case.
    /// </summary>
    public static System.Text.Json.JsonSerializerOptions NamingJsonSerializerOptions { get; } = new System.Text.Json.JsonSerializerOptions
    {
        PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
        PropertyNameCaseInsensitive = true
    };

    /// <summary>
    /// Base64 with the URL-safe alphabet ('-' and '_' for '+' and '/'), as upload paths take it.
    /// </summary>
    public static string Base64UrlSafeEncode(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
    {
        // Example: bytes 0xFB 0xFF give standard "+/8=" and then "-_8="; trailing '=' padding is
        // kept.
        return System.Convert.ToBase64String(bytes.ToArray()).Replace('+', '-').Replace('/', '_');
    }

    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> MD5(string text)
    {
        // Hashes the UTF-8 bytes of the text into a 16-byte digest; null text makes GetBytes
        // throw.
        return System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(text));
    }
}

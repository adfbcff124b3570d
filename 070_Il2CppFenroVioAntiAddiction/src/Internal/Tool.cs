/*
 * Exposes managed wrappers that call static methods of a native IL2CPP class through the runtime's
 * invoke API. The static constructor resolves the native class pointer, runs its class
 * initializer, and looks up one method-info handle per method by metadata token. Each wrapper then
 * packs its arguments into a stack array of pointers and invokes the native method with no
 * instance. It rethrows any native exception, then converts the result back into a managed string,
 * a bool or a pooled wrapper object. The handles are read-only statics filled by the static
 * constructor, so C# runs that constructor before any wrapper can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppFenroVio.AntiAddiction.Internal
{
    // Namespace: FenroVio.AntiAddiction.Internal
    public unsafe abstract partial class Tool : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle for il2cpp_runtime_invoke, set once in the static constructor from a
        /// metadata token; the fields below follow the same pattern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMonthDayCount_Public_Static_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsLeapYear_Public_Static_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EncryptString_Public_Static_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RsaEncrypt_Public_Static_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareBytearrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DecodeX509PublicKey_Private_Static_RSACryptoServiceProvider_Il2CppStructArray_1_Byte_0;

        //
        // Static Methods
        //

        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 701911, RefRangeEnd = 701918, XrefRangeStart = 701899, XrefRangeEnd = 701911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string EncryptString(string str)
        {
            // Receives the native exception pointer, if any, not the method's result, which comes
            // back in ret.
            IntPtr returnValue;
            var __args = stackalloc IntPtr[1];
            // One pointer slot per parameter; the managed string is converted into an IL2CPP
            // string so native code receives a native object pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            // Passing default as the instance pointer makes this a static call.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncryptString_Public_Static_String_String_0, default, (void**)__args,  out returnValue);
            // Throws a managed exception wrapping the native one when returnValue is non-zero, so
            // the conversion below only sees results of calls that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Turns the native string pointer back into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701918, XrefRangeEnd = 701983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static string RsaEncrypt(string input, string key)
        {
            IntPtr returnValue;
            // Two slots, filled in parameter order: input first, then key.
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RsaEncrypt_Public_Static_String_String_String_0, default, (void**)__args,  out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701983, XrefRangeEnd = 701984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool CompareBytearrays(Il2CppStructArray<byte> a, Il2CppStructArray<byte> b)
        {
            IntPtr returnValue;
            var __args = stackalloc IntPtr[2];
            // The wrappers' native array pointers are passed as they are, with no copying into new
            // arrays.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareBytearrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, default, (void**)__args,  out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A bool result arrives boxed as an IL2CPP object; unboxing yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 702024, RefRangeEnd = 702025, XrefRangeStart = 701984, XrefRangeEnd = 702024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Security.Cryptography.RSACryptoServiceProvider DecodeX509PublicKey(Il2CppStructArray<byte> x509Key)
        {
            IntPtr returnValue;
            var __args = stackalloc IntPtr[1];
            // The key bytes go in as the native array behind the wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(x509Key);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeX509PublicKey_Private_Static_RSACryptoServiceProvider_Il2CppStructArray_1_Byte_0, default, (void**)__args,  out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native RSACryptoServiceProvider.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.RSACryptoServiceProvider>(ret);
        }

        //
        // Constructor
        //

        static Tool()
        {
            // The class pointer has to be found and initialized first, because every method lookup
            // below is made against it.
            Il2CppClassPointerStore<Tool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Internal", "Tool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tool>.NativeClassPtr);
            // Each token selects one method of the native class; the pointer is stored for the
            // matching wrapper.
            NativeMethodInfoPtr_GetMonthDayCount_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_IsLeapYear_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_EncryptString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_RsaEncrypt_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_CompareBytearrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_DecodeX509PublicKey_Private_Static_RSACryptoServiceProvider_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tool>.NativeClassPtr, 100663749);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public Tool(IntPtr pointer) : base(pointer) {}
    }
}

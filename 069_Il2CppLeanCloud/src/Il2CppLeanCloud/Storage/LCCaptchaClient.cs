/*
 * Binds a native IL2CPP class to managed code: the static constructor finds the class and resolves
 * method handles by metadata token, and VerifyCaptcha calls one of those handles and wraps the
 * native task it returns.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage
{
    public abstract class LCCaptchaClient : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_RequestCaptcha_Public_Static_Task_1_LCCapture_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_VerifyCaptcha_Public_Static_Task_String_String_0;

        static LCCaptchaClient()
        {
            // The class must be found and initialized first, since the method lookups below take
            // its pointer.
            Il2CppClassPointerStore<LCCaptchaClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCCaptchaClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCCaptchaClient>.NativeClassPtr);
            NativeMethodInfoPtr_RequestCaptcha_Public_Static_Task_1_LCCapture_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCaptchaClient>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_VerifyCaptcha_Public_Static_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCCaptchaClient>.NativeClassPtr, 100663459);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500234, XrefRangeEnd = 500245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task VerifyCaptcha(string code, string token)
        {
            // One native pointer per parameter, in the native method's order: code, then token.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(token);

            nint exception;
            // The instance pointer is zero because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCaptcha_Public_Static_Task_String_String_0, (nint)0, (void**)args, out exception);
            // A native exception is rethrown here before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Zero means the native call returned null, so no wrapper is made.
            if (result == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer passed to the base constructor.
        /// </summary>
        public LCCaptchaClient(nint pointer) : base(pointer)
        {
        }
    }
}

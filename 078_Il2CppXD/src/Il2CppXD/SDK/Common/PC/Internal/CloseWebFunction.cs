/*
 * Forwards a name getter and a handler, which takes a web view, a data string and a callback, to
 * the native methods of an IL2CPP class. The static constructor resolves and initializes the
 * class, then fetches three method handles by metadata token. Each public method converts its
 * managed arguments into native pointers, invokes the matching handle against the wrapped object,
 * and rethrows any native exception. Objects are either newly allocated and natively constructed,
 * or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class CloseWebFunction : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169605, XrefRangeEnd = 1169607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string GetName()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method has no parameters. The returned
            // pointer is converted into a managed string only if no exception was reported.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloseWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, ptr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169607, XrefRangeEnd = 1169637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order matches the native signature: web view, data, callback. The buffer
            // only has to outlive the synchronous invoke.
            void** array = stackalloc void*[3];
            // Null objects become null pointers here rather than causing an error, so the native
            // method receives them as null.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(webView);
            // Each call allocates a new IL2CPP copy of the data string.
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackFunction);
            IntPtr exception;
            // The native method returns void, so the invoke result is not used.
            IL2CPP.il2cpp_runtime_invoke(CloseWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, ptr, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloseWebFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr))
        {
            IntPtr exception;
            // Constructs the native object after the chained pointer constructor has allocated it.
            // Native exceptions are rethrown as managed ones.
            IL2CPP.il2cpp_runtime_invoke(CloseWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; its native constructor is not called.
        /// </summary>
        public CloseWebFunction(IntPtr pointer) : base(pointer)
        {
        }

        static CloseWebFunction()
        {
            Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CloseWebFunction");
            // The class pointer is stored and initialized first because each token lookup below
            // needs it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr);
            // The handles depend on tokens that must match the loaded native assembly.
            CloseWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr, 100665195);
            CloseWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr, 100665196);
            CloseWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseWebFunction>.NativeClassPtr, 100665197);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

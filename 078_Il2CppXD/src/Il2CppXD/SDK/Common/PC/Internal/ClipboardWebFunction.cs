/*
 * Forwards a name getter and a handler, which takes a web view, a data string and a callback, to
 * the matching native methods of an IL2CPP class. The static constructor resolves the class and
 * looks up three method handles by metadata token. Each instance method then invokes its handle
 * against the wrapped native object and turns any native exception into a managed one. C# runs the
 * static constructor before first use, so the handles are set before any member calls them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class ClipboardWebFunction : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169534, XrefRangeEnd = 1169536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string GetName()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked with no arguments. The exception check runs before the returned native
            // string is converted, so a failed call never reaches the conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClipboardWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, ptr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169536, XrefRangeEnd = 1169581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slots follow the native parameter order: web view, data, callback. The
            // stack buffer only has to last for the synchronous invoke.
            void** array = stackalloc void*[3];
            // Object arguments use the non-throwing conversion, so a null web view or a null
            // callback is passed as a null pointer instead of raising an error.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(webView);
            // The data string is copied into a new IL2CPP string for the call.
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackFunction);
            IntPtr exception;
            // The invoke result is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(ClipboardWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, ptr, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClipboardWebFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(ClipboardWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without constructing it.
        /// </summary>
        public ClipboardWebFunction(IntPtr pointer) : base(pointer)
        {
        }

        static ClipboardWebFunction()
        {
            Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ClipboardWebFunction");
            // Initializes the native class right after it is resolved, before the method lookups
            // that read the stored class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr);
            // The tokens must match the loaded native assembly, or the handle lookups fail.
            ClipboardWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr, 100665188);
            ClipboardWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr, 100665189);
            ClipboardWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipboardWebFunction>.NativeClassPtr, 100665190);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Gives managed code access to a native IL2CPP class with a name getter and a handler that takes a
 * web view, a data string and a callback. A static constructor resolves the class, initializes it,
 * and caches three method handles found by metadata token. Every call then passes pointers for
 * this object and its arguments to the runtime invoke function. Any native exception is turned
 * into a managed one before a result is returned. Construction either allocates and initializes a
 * new native object, or adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class DeviceInfoWebFunction : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169637, XrefRangeEnd = 1169639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string GetName()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed. The native string result is converted only after any native
            // exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeviceInfoWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, ptr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169639, XrefRangeEnd = 1169668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds the three argument pointers in the native parameter order and
            // is used only for the duration of the synchronous call.
            void** array = stackalloc void*[3];
            // The non-throwing conversion turns a null web view or callback into a null pointer
            // instead of an error.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(webView);
            // A new IL2CPP copy of the data string is created for each call.
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackFunction);
            IntPtr exception;
            // The void method's invoke result is ignored, so failures show up only through the
            // exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(DeviceInfoWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, ptr, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DeviceInfoWebFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr))
        {
            IntPtr exception;
            // Invokes the native constructor on the object allocated through the chained pointer
            // constructor, then rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(DeviceInfoWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as-is, without constructing it.
        /// </summary>
        public DeviceInfoWebFunction(IntPtr pointer) : base(pointer)
        {
        }

        static DeviceInfoWebFunction()
        {
            Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "DeviceInfoWebFunction");
            // Initializes the native class after storing its pointer; the three lookups below all
            // read that stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr);
            // Token-based lookups depend on the loaded native assembly having matching metadata
            // tokens.
            DeviceInfoWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr, 100665198);
            DeviceInfoWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr, 100665199);
            DeviceInfoWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoWebFunction>.NativeClassPtr, 100665200);
        }

        /// <summary>
        /// These readonly handles are written once, in the static constructor, and are shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

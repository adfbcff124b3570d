/*
 * Exposes a native IL2CPP class with a name getter, a handler that takes a web view, a data string
 * and a callback, and a static string field. The static constructor resolves the class and
 * initializes it. It then finds the field handle by name and three method handles by metadata
 * token. Instance calls go through the runtime against the wrapped object. The static property
 * reads and writes the class-wide field directly, with no instance. Any native exception raised
 * during a call is rethrown as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class CloseVisibleWebFunction : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169581, XrefRangeEnd = 1169583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string GetName()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called with a null argument array because the native method takes no parameters. The
            // resulting native string is converted only after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CloseVisibleWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, ptr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169583, XrefRangeEnd = 1169605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three pointer slots hold the arguments in native parameter order. The buffer is on
            // the stack and is only needed for the synchronous call.
            void** array = stackalloc void*[3];
            // The non-throwing conversion lets a null web view or callback pass through as a null
            // pointer.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(webView);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callbackFunction);
            IntPtr exception;
            // The result is discarded because the native method is void. Errors surface only
            // through the exception check below.
            IL2CPP.il2cpp_runtime_invoke(CloseVisibleWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, ptr, array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Backed by a static field of the native class, so the value is shared by all instances
        /// rather than stored per object.
        /// </summary>
        public static unsafe string Tag
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's value, a string reference, into the local,
                // which is then converted into a managed string.
                IL2CPP.il2cpp_field_static_get_value(CloseVisibleWebFunction.NativeFieldInfoPtr_Tag, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the value into a new IL2CPP string and passes it to the runtime's
                // static field setter. The change is seen wherever the native class's field is
                // read.
                IL2CPP.il2cpp_field_static_set_value(CloseVisibleWebFunction.NativeFieldInfoPtr_Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloseVisibleWebFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor and rethrows any native failure.
            IL2CPP.il2cpp_runtime_invoke(CloseVisibleWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public CloseVisibleWebFunction(IntPtr pointer) : base(pointer)
        {
        }

        static CloseVisibleWebFunction()
        {
            Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "CloseVisibleWebFunction");
            // Class initialization happens before the static field is read or written, and all
            // lookups below use the class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr);
            // The field is looked up by name, while the methods below are looked up by metadata
            // token.
            CloseVisibleWebFunction.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr, "Tag");
            CloseVisibleWebFunction.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr, 100665192);
            CloseVisibleWebFunction.NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr, 100665193);
            CloseVisibleWebFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVisibleWebFunction>.NativeClassPtr, 100665194);
        }

        /// <summary>
        /// These handles are readonly and assigned only in the static constructor, so they stay
        /// fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Tag;
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Exposes the static fields of a native runtime class as managed static properties; most of the
 * fields are strings, and one is a list of strings. The static constructor resolves the class,
 * runs its initializer, and caches one handle for each static field plus a handle to the native
 * constructor. Each getter copies the field's current native value into a local pointer and
 * converts it. Each setter converts the managed value and passes it to the runtime's static-field
 * setter. Because the fields are static, a write through any property changes the value that every
 * reader of that field sees, whether native or managed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class WebBridgeConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields, filled once in the static constructor and used by
        /// the matching property on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserAgent;
        
        private static readonly IntPtr NativeFieldInfoPtr_CallbackIDFormat;
        
        private static readonly IntPtr NativeFieldInfoPtr_JsHandleMessageFromCsharp;
        
        private static readonly IntPtr NativeFieldInfoPtr_UnderlineStr;
        
        private static readonly IntPtr NativeFieldInfoPtr_MethodInvokeSuccess;
        
        private static readonly IntPtr NativeFieldInfoPtr_MethodInvokeFailed;
        
        private static readonly IntPtr NativeFieldInfoPtr_MethodNotFound;
        
        private static readonly IntPtr NativeFieldInfoPtr_InnerHtml;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefaultBgColor;
        
        private static readonly IntPtr NativeFieldInfoPtr_HttpUrlPrefix;
        
        private static readonly IntPtr NativeFieldInfoPtr_WhiteList;
        
        /// <summary>
        /// Handle to the native constructor; its name marks it protected, yet the public wrapper
        /// constructor still invokes it through this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static WebBridgeConstants()
        {
            // The class pointer must be set before the lines below, because each of them takes it
            // as input.
            Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebBridgeConstants");
            // Initializing the class first puts its static field values in place before the first
            // property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr);
            // Each lookup is by field name in the native class, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_UserAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "UserAgent");
            NativeFieldInfoPtr_CallbackIDFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "CallbackIDFormat");
            NativeFieldInfoPtr_JsHandleMessageFromCsharp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "JsHandleMessageFromCsharp");
            NativeFieldInfoPtr_UnderlineStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "UnderlineStr");
            NativeFieldInfoPtr_MethodInvokeSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "MethodInvokeSuccess");
            NativeFieldInfoPtr_MethodInvokeFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "MethodInvokeFailed");
            NativeFieldInfoPtr_MethodNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "MethodNotFound");
            NativeFieldInfoPtr_InnerHtml = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "InnerHtml");
            NativeFieldInfoPtr_DefaultBgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "DefaultBgColor");
            NativeFieldInfoPtr_HttpUrlPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "HttpUrlPrefix");
            NativeFieldInfoPtr_WhiteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, "WhiteList");
            // Unlike the fields, the constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr, 100665277);
        }
        
        
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebBridgeConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebBridgeConstants>.NativeClassPtr))
        {
            IntPtr arg;
            IntPtr* intPtr2 = null;
            // The constructor takes no arguments, so the array is null; arg receives any native
            // exception, which the next line rethrows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, (void**)intPtr2, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public WebBridgeConstants(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe string UserAgent
        {
            get
            {
                IntPtr arg;
                // The address of arg is the destination, so the runtime copies the field's native
                // string pointer into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserAgent, (void*)(&arg));
                // Converts the native string to a managed string; every string property below
                // repeats this read-then-convert pattern.
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                // Converts value to a native string and passes it to the runtime's static-field
                // setter, which replaces the value for every later reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserAgent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string CallbackIDFormat
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackIDFormat, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CallbackIDFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string JsHandleMessageFromCsharp
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JsHandleMessageFromCsharp, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JsHandleMessageFromCsharp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string UnderlineStr
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnderlineStr, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnderlineStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string MethodInvokeSuccess
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MethodInvokeSuccess, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MethodInvokeSuccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string MethodInvokeFailed
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MethodInvokeFailed, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MethodInvokeFailed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string MethodNotFound
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MethodNotFound, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MethodNotFound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string InnerHtml
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InnerHtml, (void*)(&arg));
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InnerHtml, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string DefaultBgColor
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBgColor, (void*)(&arg));
                // Reads the field fresh on each call, so a value set anywhere in the process is
                // seen on the next read.
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBgColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string HttpUrlPrefix
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpUrlPrefix, (void*)(&arg));
                // The result is a new managed string, so editing it locally does not change the
                // native field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpUrlPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<string> WhiteList
        {
            get
            {
                IntPtr arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhiteList, (void*)(&arg));
                IntPtr value = arg;
                // Unlike the string properties, this returns a pooled wrapper around the shared
                // native list, or null if the field holds zero, so changes made through the
                // wrapper affect the single static list.
                return (Il2CppSystem.Collections.Generic.List<string>)((arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value));
            }
            
            set
            {
                // Stores the native pointer of value, which replaces the whole list reference held
                // by the field instead of editing the list it held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WhiteList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

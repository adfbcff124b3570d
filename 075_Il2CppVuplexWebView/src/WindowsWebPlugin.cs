/*
 * Wraps a native IL2CPP object of class WindowsWebPlugin so managed code can reach its members
 * through the IL2CPP runtime API. The static constructor resolves the class, field and method
 * handles once. Each property and method then invokes the matching native method with no arguments
 * and rethrows any native exception. It maps returned object pointers to pooled managed wrappers,
 * or null when the pointer is zero. The field accessors skip native code: they read and write the
 * object's memory at the field offset, or the static field slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppVuplex.WebView
{
    // Vuplex.WebView.WindowsWebPlugin
    public class WindowsWebPlugin : StandaloneWebPlugin
    {
        // Field pointers
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_WebPluginType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below takes it, and il2cpp_runtime_class_init runs the
        /// native static initializer before anything reads the static field.
        /// </summary>
        static WindowsWebPlugin()
        {
            Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "WindowsWebPlugin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr);
            
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, "_instance");
            // Methods are resolved by metadata token rather than by name, so these handles depend
            // on the exact Vuplex.WebView.dll that gets loaded.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_WebPluginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr, 100663916);
        }
        
        public static unsafe WindowsWebPlugin Instance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112119, XrefRangeEnd = 1112142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr* method_params = null;
                // Static getter, so IntPtr.Zero is passed as the instance. The parameter array is
                // null because the native getter takes no arguments, and num receives the native
                // exception pointer, if any.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_WindowsWebPlugin_0, IntPtr.Zero, (void**)method_params, out num);
                // Checked before the result is used, so a native failure surfaces as a managed
                // exception and a stale ptr is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr2 = ptr;
                WindowsWebPlugin result;
                // A zero pointer means the native singleton is unset, so the result is null.
                // Otherwise the pool returns a wrapper for that native object.
                if (ptr == IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WindowsWebPlugin>(ptr2);
                }
                return result;
            }
        }
        
        public virtual unsafe WebPluginType Type
        {
            [CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // This call's result is discarded; it only checks that the wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* method_params = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_WebPluginType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_params, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // and the enum value is read through the pointer.
                return *(WebPluginType*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112142, XrefRangeEnd = 1112150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual unsafe IWebView CreateWebView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* method_params = null;
            // Unlike Type and OnValidate, this resolves the method against the object's runtime
            // class first, so an override in a native subclass is the one that runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateWebView_Public_Virtual_New_IWebView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_params, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr ptr2 = ptr;
            IWebView result;
            if (ptr == IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // The wrapper is requested as the IWebView interface type rather than as a
                // concrete class.
                result = Il2CppObjectPool.Get<IWebView>(ptr2);
            }
            return result;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112150, XrefRangeEnd = 1112159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* method_params = null;
            // The native method returns nothing, so only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_params, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112159, XrefRangeEnd = 1112160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe WindowsWebPlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsWebPlugin>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* method_params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)method_params, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is how
        /// pooled wrappers and the parameterless constructor attach to native memory.
        /// </summary>
        public WindowsWebPlugin(IntPtr pointer) : base(pointer) {}
        public unsafe WebPluginType _Type_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset from the
                // runtime. For example, with base B and an offset of 0x20, the value is read at B
                // + 0x20.
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return *(WebPluginType*)num;
            }
            set
            {
                // Writes straight into native memory, so no native setter or validation runs.
                IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                *(WebPluginType*)num = value;
            }
        }
        public static unsafe WindowsWebPlugin _instance
        {
            get
            {
                IntPtr num;
                // The static field holds an object reference, so the runtime copies that pointer
                // into num, and zero means no instance is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&num));
                IntPtr ptr = num;
                WindowsWebPlugin result;
                if (ptr == IntPtr.Zero)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WindowsWebPlugin>(ptr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind value into the static field, replacing the
                // instance that Instance and _instance read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}

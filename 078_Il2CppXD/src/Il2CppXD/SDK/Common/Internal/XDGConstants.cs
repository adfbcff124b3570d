/*
 * Exposes two static string fields of a native class in the IL2CPP runtime as managed static
 * properties. The static constructor finds the class by assembly, namespace and class name, runs
 * its class initializer, and looks up one field handle per property. Each getter copies the native
 * string pointer out of its field and converts it to a managed string. Each setter converts the
 * managed value to a native string and stores that pointer in the field.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Debug = System.Diagnostics.Debug;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.Internal
{
    public abstract class XDGConstants : Object
    {
        /// <summary>
        /// Handle to the native SDK_VERSION field, assigned once in the static constructor and used
        /// by both accessors of SDK_VERSION.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SDK_VERSION;

        private static readonly nint NativeFieldInfoPtr_SDK_VERSION_CODE;

        static XDGConstants()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConstants>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.Internal", "XDGConstants");
            // Runs the native class's static initializer before the field handles are used, so the
            // fields hold their initialized values when first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConstants>.NativeClassPtr);
            XDGConstants.NativeFieldInfoPtr_SDK_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConstants>.NativeClassPtr, "SDK_VERSION");
            XDGConstants.NativeFieldInfoPtr_SDK_VERSION_CODE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGConstants>.NativeClassPtr, "SDK_VERSION_CODE");
        }

        public XDGConstants(nint pointer) : base(pointer)
        {
        }

        public static unsafe string SDK_VERSION
        {
            get
            {
                nint result;
                // The field holds a pointer-sized native string reference, so it is read into a
                // local of that size before conversion.
                IL2CPP.il2cpp_field_static_get_value(XDGConstants.NativeFieldInfoPtr_SDK_VERSION, (void*)(&result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The field receives the pointer to the converted native string.
                IL2CPP.il2cpp_field_static_set_value(XDGConstants.NativeFieldInfoPtr_SDK_VERSION, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as SDK_VERSION, but uses the SDK_VERSION_CODE
        /// field handle and is also typed as a string.
        /// </summary>
        public static unsafe string SDK_VERSION_CODE
        {
            get
            {
                nint result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XDGConstants.NativeFieldInfoPtr_SDK_VERSION_CODE, (void*)(&result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XDGConstants.NativeFieldInfoPtr_SDK_VERSION_CODE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

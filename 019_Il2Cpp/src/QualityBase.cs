/*
 * Gives managed code access to two static fields of a native IL2CPP class named QualityBase. The
 * static constructor resolves the class in QualityBase.dll, runs its native class initialization
 * and caches handles to the fields "qualityLevel" and "qualityConfig". The static properties then
 * read or write the native field values through those handles. Each access goes straight to native
 * memory, so values reflect the current native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class QualityBase : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_qualityLevel;

        private static readonly nint NativeFieldInfoPtr_qualityConfig;

        static QualityBase()
        {
            // The class pointer must be stored first because the init call and both field lookups
            // below take it as input.
            Il2CppClassPointerStore<QualityBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("QualityBase.dll", "", "QualityBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityBase>.NativeClassPtr);
            QualityBase.NativeFieldInfoPtr_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityBase>.NativeClassPtr, "qualityLevel");
            QualityBase.NativeFieldInfoPtr_qualityConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityBase>.NativeClassPtr, "qualityConfig");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything
        /// natively.
        /// </summary>
        public QualityBase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static int qualityLevel
        {
            get
            {
                int result;
                // Copies the raw value of the native static int field into the local; there is no
                // setter, so this value is read-only from managed code.
                IL2CPP.il2cpp_field_static_get_value(QualityBase.NativeFieldInfoPtr_qualityLevel, (void*)(&result));
                return result;
            }
        }

        public unsafe static SceneQualityConfig qualityConfig
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(QualityBase.NativeFieldInfoPtr_qualityConfig, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                SceneQualityConfig result;
                // A zero pointer means the native field references no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed SceneQualityConfig wrapper for the native object pointer
                    // read from the field.
                    result = Il2CppObjectPool.Get<SceneQualityConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer behind value into the static field, so native code
                // sees the same object the wrapper refers to.
                IL2CPP.il2cpp_field_static_set_value(QualityBase.NativeFieldInfoPtr_qualityConfig, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

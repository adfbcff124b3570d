/*
 * Wraps a native ScriptableObject that holds a single UnityEngine.AnimationCurve in its
 * `customAnimationCurve` field. The static constructor resolves the class, that field and the
 * native constructor once. The property reads and writes the field directly in object memory. The
 * parameterless constructor allocates a native instance and runs its constructor through
 * il2cpp_runtime_invoke. CurveLibrary stores and returns instances of this type.
 */
using System;

namespace Il2CppScriptsRefactory.DataAndProtocol.Config
{
    public class StandardCurveConfig : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_customAnimationCurve;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Class initialization must come before the field and method lookups, because both take
        /// the class pointer.
        /// </summary>
        static StandardCurveConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.DataAndProtocol.Config", "StandardCurveConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfig>.NativeClassPtr);
            NativeFieldInfoPtr_customAnimationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfig>.NativeClassPtr, "customAnimationCurve");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfig>.NativeClassPtr, 100664799);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public StandardCurveConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.AnimationCurve customAnimationCurve
        {
            get
            {
                unsafe
                {
                    // The curve reference sits at the object's native base plus the field offset;
                    // for base 0x3000 and offset 0x18 it is read from 0x3018.
                    var arg = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAnimationCurve));
                    var intPtr = *arg;

                    UnityEngine.AnimationCurve result;
                    // A zero reference means no curve is set, and null is returned.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new curve; null
                // writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAnimationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StandardCurveConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StandardCurveConfig>.NativeClassPtr))
        {
            var ptr = (void**)(null);
            nint zero = IntPtr.Zero;
            // Runs the native constructor with no arguments on the newly allocated object.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Converts a reported native exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}

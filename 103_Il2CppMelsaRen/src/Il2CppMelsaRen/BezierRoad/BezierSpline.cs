/*
 * Exposes a native BezierSpline object to managed code. Its two array fields are read and written
 * directly in native memory, and its curve count comes from invoking the native getter. The static
 * constructor resolves the class, two field handles and two method handles, and every accessor
 * depends on them; C# runs it on first use of the type, so no accessor can run before it. Each
 * field access adds the field's offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using il2cppnamespacedef = Il2CppMelsaRen.BezierRoad;

#nullable enable
namespace Il2CppMelsaRen.BezierRoad {
    [global::System.Serializable]
    public class BezierSpline : Il2CppSystem.Object {
        /// <summary>
        /// Field handles found by name; their offsets are asked of the runtime on every access
        /// rather than kept here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ControlPoints;
        private static readonly nint NativeFieldInfoPtr_m_Modes;
        private static readonly nint NativeMethodInfoPtr_GetControlPoint_Public_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurveCount_Public_get_Int32_0;
        static BezierSpline() {
            Il2CppClassPointerStore<BezierSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierSpline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierSpline>.NativeClassPtr);
            NativeFieldInfoPtr_m_ControlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierSpline>.NativeClassPtr, "m_ControlPoints");
            NativeFieldInfoPtr_m_Modes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierSpline>.NativeClassPtr, "m_Modes");
            NativeMethodInfoPtr_GetControlPoint_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierSpline>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_get_CurveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierSpline>.NativeClassPtr, 100664030);
        }

        /// <summary>
        /// Invokes the native getter with no arguments. The runtime hands back the int boxed, so it
        /// is unboxed and dereferenced, and only after any native exception has been rethrown as a
        /// managed one.
        /// </summary>
        public unsafe int CurveCount {
            [CallerCount(0)]
            get {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public BezierSpline(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the array pointer stored at the field's offset; zero yields null, anything else a
        /// wrapper from the object pool. For example, with the object at 0x1000 and an offset of
        /// 0x10, the pointer is read from 0x1010.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> m_ControlPoints {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlPoints);
                var __value = *(nint*) __pointer;
                Il2CppStructArray<UnityEngine.Vector3> __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(__value);
                }

                return __result;
            }

            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value becomes a zero pointer and clears the field.
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControlPoints);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_ControlPoints, applied to the per-point mode array.
        /// </summary>
        public unsafe Il2CppStructArray<BezierControlPointMode> m_Modes {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Modes);
                var __value = *(nint*) __pointer;
                Il2CppStructArray<BezierControlPointMode> __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppStructArray<BezierControlPointMode>>(__value);
                }

                return __result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Modes);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Binds a managed wrapper type to the native BezierMath class in the IL2CPP runtime and resolves
 * handles for three of its static methods. The static constructor finds the class by assembly,
 * namespace and name, runs its native class initialization and stores the method handles, while
 * the pointer constructor wraps an existing native object.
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
    public abstract class BezierMath : Il2CppSystem.Object {
        /// <summary>
        /// Native method handles, each looked up by numeric token in the static constructor and
        /// fixed for the rest of the process because the fields are static readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CalculatePoint_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateFirstDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_CalculateLength_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_Single_Int32_0;
        static BezierMath() {
            Il2CppClassPointerStore<BezierMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierMath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierMath>.NativeClassPtr);
            NativeMethodInfoPtr_CalculatePoint_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMath>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_CalculateFirstDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMath>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_CalculateLength_Public_Static_Single_Vector3_Vector3_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierMath>.NativeClassPtr, 100664028);
        }

        /// <summary>
        /// Wraps an already existing native object at this address; no native constructor runs.
        /// </summary>
        public BezierMath(nint pointer) : base(pointer) {
        }
    }
}

/*
 * Exposes two static values of a native runtime class to managed code: a stored flag and the
 * result of a native method. The static constructor finds the native class by assembly, namespace
 * and name, and runs its class initializer. It then resolves a field handle by name and a method
 * handle by metadata token. IsUseSSBO and IsSupportSSBOInVertexShader read through those cached
 * handles, so they depend on this lookup having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAnimationDots
{
    public abstract class DeviceDetector : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsUseSSBO;
        private static readonly IntPtr NativeMethodInfoPtr_IsSupportSSBOInVertexShader;

        /// <summary>
        /// Runs the native class initializer before the field lookup, so the native static state
        /// exists before IsUseSSBO reads it.
        /// </summary>
        static DeviceDetector()
        {
            Il2CppClassPointerStore<DeviceDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "DeviceDetector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDetector>.NativeClassPtr);
            NativeFieldInfoPtr_IsUseSSBO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDetector>.NativeClassPtr, "IsUseSSBO");
            NativeMethodInfoPtr_IsSupportSSBOInVertexShader = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDetector>.NativeClassPtr, 100663319);
        }

        public static unsafe bool IsUseSSBO
        {
            get
            {
                bool value;
                // The native field value is copied into the local bool through its address, so the
                // returned flag is a snapshot taken at the time of the read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsUseSSBO, (void*)&value);
                return value;
            }
        }

        public unsafe static bool IsSupportSSBOInVertexShader()
        {
            IntPtr exception = IntPtr.Zero;
            // A zero instance pointer and a null argument array suit a parameterless static
            // method. The boxed bool is unboxed only after any native exception has been rethrown
            // as a managed one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportSSBOInVertexShader, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new native instance.
        /// </summary>
        public DeviceDetector(IntPtr pointer) : base(pointer) {}
    }
}

/*
 * Gives managed access to a native factory's static instance slot, its Instance getter and its
 * Cleanup method. The static constructor resolves the class and runs its initializer. It then
 * looks up the _instance field by name and the methods by metadata token. _instance reads the
 * static field directly, while Instance goes through the native getter method instead of the
 * field. Both map a zero pointer to null and otherwise fetch a managed wrapper for the pointer
 * from the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppAnimationDots
{
    public abstract class PerInstanceSkinnedMeshBoneFactory : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance;
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup;

        static PerInstanceSkinnedMeshBoneFactory()
        {
            Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "PerInstanceSkinnedMeshBoneFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr, "_instance");
            NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_CreateInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Cleanup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerInstanceSkinnedMeshBoneFactory>.NativeClassPtr, 100663323);
        }

        /// <summary>
        /// Reads the raw static field pointer into a local first, so a zero value can be returned
        /// as null before any wrapper lookup.
        /// </summary>
        public static unsafe IPerInstanceSkinnedMeshBone _instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPerInstanceSkinnedMeshBone>(value);
            }
            set
            {
                // The interface value is cast to Il2CppObjectBase to get its native pointer.
                // Assigning an object that is not an Il2CppObjectBase therefore throws
                // InvalidCastException before the field is touched.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe static IPerInstanceSkinnedMeshBone Instance
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A static call: it uses no instance and no arguments, and the result is an object
                // pointer rather than a boxed value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native exception has already been rethrown by this point, so a zero result
                // here means the getter returned null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPerInstanceSkinnedMeshBone>(result);
            }
        }

        /// <summary>
        /// Invokes the native static Cleanup and discards any return value. A native exception
        /// surfaces as a managed throw.
        /// </summary>
        public unsafe static void Cleanup()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new one.
        /// </summary>
        public PerInstanceSkinnedMeshBoneFactory(IntPtr pointer) : base(pointer) {}
    }
}

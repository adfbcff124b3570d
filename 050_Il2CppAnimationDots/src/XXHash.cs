/*
 * Binds to a native abstract class by storing its class pointer, running its static initializer
 * and resolving one static method handle by metadata token. Only the pointer constructor is
 * exposed, so instances can only wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using System.Buffers;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots
{
    public abstract class XXHash : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ModifyBoneHashForRootMotion_Public_Static_Void_byref_Hash128_0;

        static XXHash()
        {
            Il2CppClassPointerStore<XXHash>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "XXHash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XXHash>.NativeClassPtr);
            NativeMethodInfoPtr_ModifyBoneHashForRootMotion_Public_Static_Void_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XXHash>.NativeClassPtr, 100663932);
        }

        public XXHash(IntPtr pointer) : base(pointer)
        {
        }
    }
}

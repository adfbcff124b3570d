/*
 * Binds a managed wrapper to the native BitOperations class of an IL2CPP runtime, resolving its
 * class pointer and one RotateLeft method pointer once, in the static constructor.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem.Numerics
{
    public abstract class BitOperations : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0;

        static BitOperations()
        {
            Il2CppClassPointerStore<BitOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.HashCode.dll", "System.Numerics", "BitOperations");
            // The class pointer stored above is needed here and by the token lookup below, so it
            // must be set first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitOperations>.NativeClassPtr);
            NativeMethodInfoPtr_RotateLeft_Public_Static_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of allocating a new one.
        /// </summary>
        public BitOperations(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes the static state of a native storage class from ResManager.dll: a key byte array, a
 * buffer size and a reusable byte buffer. The static constructor resolves the class and runs its
 * initializer so the static fields hold their native values. It also caches the field handles and
 * a method handle. Reads and writes go straight through the runtime's static-field accessors. Both
 * byte arrays share one helper that maps a null native pointer to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppScriptsRefactory.ResSystem
{
    public abstract class SecureStorage : Il2CppSystem.Object
    {
        private static readonly IntPtr KeyFieldPtr;
        private static readonly IntPtr BufferSizeFieldPtr;
        private static readonly IntPtr ReusableBufferFieldPtr;
        private static readonly IntPtr DecryptMethodPtr;

        static SecureStorage()
        {
            Il2CppClassPointerStore<SecureStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.ResSystem", "SecureStorage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr);
            KeyFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "Key");
            BufferSizeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "bufferSize");
            ReusableBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, "_reusableBuffer");
            DecryptMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureStorage>.NativeClassPtr, 100663793);
        }

        public SecureStorage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static field's object pointer into a local; zero gives null, anything else is
        /// wrapped as a native byte array through the object pool.
        /// </summary>
        private static unsafe Il2CppStructArray<byte> GetStaticByteArray(IntPtr fieldPtr)
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldPtr, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
        }

        #region Keys

        public static unsafe Il2CppStructArray<byte> Key
        {
            get => GetStaticByteArray(KeyFieldPtr);
            // Writes the wrapper's native pointer into the static field, replacing the reference
            // the native class holds.
            set => IL2CPP.il2cpp_field_static_set_value(KeyFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        #endregion

        /// <summary>
        /// Only a getter is exposed; the runtime copies the static int into the local whose address
        /// is passed.
        /// </summary>
        public static unsafe int bufferSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(BufferSizeFieldPtr, &value);
                return value;
            }
        }

        public static unsafe Il2CppStructArray<byte> _reusableBuffer
        {
            get => GetStaticByteArray(ReusableBufferFieldPtr);
            // Stores the given array's native pointer as the class's reusable buffer, just as the
            // Key setter does.
            set => IL2CPP.il2cpp_field_static_set_value(ReusableBufferFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

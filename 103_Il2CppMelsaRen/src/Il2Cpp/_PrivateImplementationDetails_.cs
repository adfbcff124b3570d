/*
 * Gives managed code read access to one static field of a native runtime class in
 * Assembly-CSharp-firstpass.dll, whose value is a 24-byte struct. The static constructor resolves
 * the native class, runs its class initializer and caches the field handle. The property getter
 * then copies the field's bytes out of native memory into a managed struct of the same size. The
 * nested struct only fixes that size and registers its own class pointer, which it finds as a
 * nested type of the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    // Il2Cpp.<PrivateImplementationDetails>
    [ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once by the static constructor and used by every read of the
        /// property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_A55571C9DB30026E44AC0BDD7674D9C597D8254732FEB18418F3AAF8A5B4F418;

        static _PrivateImplementationDetails_()
        {
            // The class is resolved by assembly, an empty namespace and its name, and the pointer
            // goes into the shared store that the nested struct's static constructor also reads.
            Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
            // Runs the native class initializer before the field lookup, so the first read sees
            // the field's initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
            NativeFieldInfoPtr_A55571C9DB30026E44AC0BDD7674D9C597D8254732FEB18418F3AAF8A5B4F418 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A55571C9DB30026E44AC0BDD7674D9C597D8254732FEB18418F3AAF8A5B4F418");
        }

        public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique A55571C9DB30026E44AC0BDD7674D9C597D8254732FEB18418F3AAF8A5B4F418
        {
            get
            {
                Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result = default(Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique);
                // Copies the native field straight into the local struct's 24 bytes, so the
                // explicit struct size must equal the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A55571C9DB30026E44AC0BDD7674D9C597D8254732FEB18418F3AAF8A5B4F418, (void*)(&result));
                return result;
            }
        }

        // Il2Cpp.<PrivateImplementationDetails>.__StaticArrayInitTypeSize=24
        [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
        [StructLayout(LayoutKind.Explicit, Size = 24)]
        public struct ValueTypeNPrivateSealedUnique
        {
            static ValueTypeNPrivateSealedUnique()
            {
                // Needs the outer class pointer to be in the store already, because the nested
                // type is looked up by name inside it.
                Il2CppClassPointerStore<Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
            }
        }
    }
}

/*
 * Mirrors a native 128-bit hash struct as a managed struct whose only instance field, Value, sits
 * at offset 0 as a uint4 of four 32-bit parts. The static constructor locates the native class,
 * initialises it, and caches handles to its fields and methods. The static properties read or
 * write the native static fields through those handles. GetHashCode(string) forwards a string to a
 * native static method and unboxes the int that method returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppAnimationDots;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots
{
    // Namespace: Il2CppAnimationDots
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Hash128
    {
        // Fields
        [FieldOffset(0x0)]
        public Unity.Mathematics.uint4 Value;
        /// <summary>
        /// Handle for the native Value field. The managed Value field above holds the data at the
        /// same offset 0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_k_HexToLiteral;
        private static readonly IntPtr NativeFieldInfoPtr_k_LiteralToHex;
        private static readonly IntPtr NativeFieldInfoPtr_k_GUIDStringLength;

        // Constructors
        static Hash128()
        {
            // Because this class is not generic, it is looked up directly by assembly, namespace
            // and name.
            Il2CppClassPointerStore<Hash128>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Hash128");
            // Runs native static initialisation before any static field below is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hash128>.NativeClassPtr);
            // Field handles are found by name and used by the static property accessors.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash128>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_k_HexToLiteral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash128>.NativeClassPtr, "k_HexToLiteral");
            NativeFieldInfoPtr_k_LiteralToHex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash128>.NativeClassPtr, "k_LiteralToHex");
            NativeFieldInfoPtr_k_GUIDStringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hash128>.NativeClassPtr, "k_GUIDStringLength");
            // Each native method is located by metadata token. GetHashCode(string) at the end of
            // the struct uses the last of these handles.
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663764);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663766);
            NativeMethodInfoPtr_StringToHash_Public_Static_uint4_ptr_Char_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663769);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663770);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hash128>.NativeClassPtr, 100663774);
        }

        // Properties
        public static unsafe Il2CppStructArray<char> k_HexToLiteral {
            get {
                IntPtr value;
                // The static field holds an object reference, so one pointer-sized value is copied
                // out into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HexToLiteral, &value);
                // A zero pointer means the native array is unset and maps to null. Otherwise the
                // object pool returns a wrapper for that address.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(value);
            } set {
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
                // stores a zero reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HexToLiteral, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This has the same null-to-zero and pooled-wrapper handling as k_HexToLiteral, but for a
        /// native sbyte array.
        /// </summary>
        public static unsafe Il2CppStructArray<sbyte> k_LiteralToHex {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LiteralToHex, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value);
            } set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LiteralToHex, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is read-only: the int is copied straight from the static field into a
        /// local, with no wrapping.
        /// </summary>
        public static unsafe int k_GUIDStringLength { get {
                var value = default(Int32);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_GUIDStringLength, &value);
                return value;
        }}
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToHash_Public_Static_uint4_ptr_Char_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0;
        /// <summary>
        /// This is a static overload taking a string. It is separate from the instance GetHashCode
        /// the struct inherits.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75755, RefRangeEnd = 75757, XrefRangeStart = 75752, XrefRangeEnd = 75755, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe int GetHashCode(System.String path)
        {
            var il2cpp_exception = default(IntPtr);
            // The managed string is converted to a native string. Since that is a reference, its
            // pointer goes into the argument array without unboxing, and a null path becomes a
            // zero pointer.
            var unboxedParams = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(path)
            };
            // The native method is static, so the receiver passed is IntPtr.Zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Static_Int32_String_0
            , IntPtr.Zero, (void**) unboxedParams, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The boxed int result is unboxed and dereferenced after any native exception has been
            // rethrown.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}

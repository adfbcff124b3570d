/*
 * Exposes native System.Memory helpers as static wrappers. AsSpan and MeasureStringAdjustment each
 * run one native static method through il2cpp_runtime_invoke with a zero instance pointer, rethrow
 * any native exception as a managed one, and convert the returned pointer back. StringAdjustment
 * reads a static field directly through its field-info pointer, with no method call.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public static class MemoryExtensions
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624469, XrefRangeEnd = 624476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.ReadOnlySpan<System.Char> AsSpan(this System.String text) {
            System.IntPtr __1 = default;
            var __params = stackalloc System.IntPtr[1];
            // The native method accepts only native object pointers in its argument array, so the
            // managed string is converted to an IL2CPP string first.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_Static_ReadOnlySpan_1_Char_String_0, System.IntPtr.Zero, (void**)__params, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return new Il2CppSystem.ReadOnlySpan<System.Char>(__result___1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624476, XrefRangeEnd = 624481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.IntPtr MeasureStringAdjustment() {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeasureStringAdjustment_Private_Static_IntPtr_0, System.IntPtr.Zero, null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            // The invoke hands back a boxed object, so the IntPtr value is read from its unboxed
            // payload.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result___1);
        }

        public static unsafe System.IntPtr StringAdjustment { get {
                System.IntPtr __result;
                // The field value is copied straight into the local through its address, with no
                // boxing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringAdjustment, &__result);
                return __result;
            } }
        private static readonly System.IntPtr NativeFieldInfoPtr_StringAdjustment;
        private static readonly System.IntPtr NativeMethodInfoPtr_AsSpan_Public_Static_ReadOnlySpan_1_Char_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MeasureStringAdjustment_Private_Static_IntPtr_0;
    }
}

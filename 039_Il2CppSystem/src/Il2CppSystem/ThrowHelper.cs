/*
 * Wraps the native System.ThrowHelper class from System.Memory.dll. Its methods come in pairs: a
 * Throw method that returns nothing and a Create method that returns an exception object. Each one
 * forwards to a single native static method whose info pointer the static constructor resolved.
 * Every wrapper passes a zero instance pointer, because the native methods are static, and then
 * calls Il2CppException.RaiseExceptionIfNecessary, so an exception raised natively surfaces as a
 * managed throw. Create wrappers map the returned pointer to a pooled Il2CppSystem.Exception, or
 * to null when the pointer is zero.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Being abstract, it cannot be constructed directly; code reaches it through its static
    /// members or the pointer constructor.
    /// </summary>
    public abstract class ThrowHelper : Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624393, XrefRangeEnd = 624396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowArrayTypeMismatchException() {
            System.IntPtr __1 = default;
            // __1 receives the pointer of any exception the native call raises. The returned
            // object is ignored because the native method returns void.
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0, System.IntPtr.Zero, null, out __1);
            // Without this check, an exception raised in native code would be dropped and the
            // wrapper would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624400, RefRangeEnd = 624401, XrefRangeStart = 624396, XrefRangeEnd = 624400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Exception CreateArrayTypeMismatchException() {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0, System.IntPtr.Zero, null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            // The zero check comes first so that a null native result becomes null rather than a
            // wrapper around a zero pointer. Any other pointer is mapped by Il2CppObjectPool.Get
            // to a managed Exception wrapper.
            return __result___1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result___1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624404, RefRangeEnd = 624407, XrefRangeStart = 624401, XrefRangeEnd = 624404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowArgumentException_InvalidTypeWithPointersNotSupported(Il2CppSystem.Type type) {
            System.IntPtr __1 = default;
            // There is one slot per parameter, because the native invoke takes an array of
            // argument pointers. Stack allocation keeps that array only for the length of this
            // call.
            var __params = stackalloc System.IntPtr[1];
            // The managed Type wrapper is reduced to the native object pointer it holds, which is
            // what the argument slot must contain.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0, System.IntPtr.Zero, (void**)__params, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624422, RefRangeEnd = 624423, XrefRangeStart = 624407, XrefRangeEnd = 624422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Exception CreateArgumentException_InvalidTypeWithPointersNotSupported(Il2CppSystem.Type type) {
            System.IntPtr __1 = default;
            var __params = stackalloc System.IntPtr[1];
            // The marshalling matches the Throw variant: the Type's native pointer goes into the
            // single argument slot.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0, System.IntPtr.Zero, (void**)__params, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            // Here too, a zero result maps to null and any other pointer to a pooled Exception
            // wrapper.
            return __result___1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result___1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624426, RefRangeEnd = 624428, XrefRangeStart = 624423, XrefRangeEnd = 624426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowArgumentException_DestinationTooShort() {
            System.IntPtr __1 = default;
            // The method takes no arguments, so the parameter array passed is null rather than an
            // empty array.
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0, System.IntPtr.Zero, null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624442, RefRangeEnd = 624443, XrefRangeStart = 624428, XrefRangeEnd = 624442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Exception CreateArgumentException_DestinationTooShort() {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0, System.IntPtr.Zero, null, out __1);
            // The result is inspected only after the exception check, so a native call that raised
            // never reaches the pool lookup.
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return __result___1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result___1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624446, RefRangeEnd = 624448, XrefRangeStart = 624443, XrefRangeEnd = 624446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ThrowIndexOutOfRangeException() {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0, System.IntPtr.Zero, null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 624452, RefRangeEnd = 624453, XrefRangeStart = 624448, XrefRangeEnd = 624452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Exception CreateIndexOutOfRangeException() {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0, System.IntPtr.Zero, null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
            return __result___1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result___1);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here.
        /// </summary>
        public ThrowHelper(System.IntPtr pointer) : base(pointer) { }

        static ThrowHelper() {
            // The class pointer is stored and the class initialised before any method lookup,
            // because each GetIl2CppMethodByToken call below resolves against this pointer.
            // Reversing the order would look methods up on a pointer that is not yet set.
            Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Memory.dll", "System", "ThrowHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr);

            // Each token is resolved once here and kept in a readonly field, so the wrappers pass
            // the cached method-info pointer to every invoke instead of looking it up on each
            // call. The tokens run consecutively from 100663298 to 100663307, one per field.
            NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.ThrowHelper>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// These hold the native method-info pointers that the wrappers pass to
        /// il2cpp_runtime_invoke. As static readonly fields, they are assigned once, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_ExceptionArgument_0;
    }
}

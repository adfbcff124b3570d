/*
 * Wraps a native IL2CPP generic object that holds extension values keyed by Extension or
 * RepeatedExtension descriptors. The static constructor builds the closed native class for T and
 * resolves seven generic method definitions by token. Each public call reads a nested store class
 * for its TValue, which turns the matching definition into a method bound to TValue the first time
 * it is read. InvokeWithArgument passes the extension's native pointer, dispatches virtually and
 * raises any native exception. The caller then converts the raw result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace NorlaRel.Google.Protobuf
{
    public class IExtendableMessage<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Each of these points to an open generic method definition that is not yet bound to a
        /// TValue, so it is only reached through MakeGenericMethodPointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_RepeatedExtension_2_T_TValue_0;

        static IExtendableMessage()
        {
            // The open definition is closed over T's registered native class, so T must already be
            // in Il2CppClassPointerStore when this type is first used.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "IExtendableMessage`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);

            IntPtr classPtr = Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr;
            NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001A8);
            NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001A9);
            NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001AA);
            NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001AB);
            NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001AC);
            NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001AD);
            NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_RepeatedExtension_2_T_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x60001AE);
        }

        /// <summary>
        /// Shared by every public method. It takes an already instantiated method pointer and one
        /// argument and returns the raw native result, which callers unbox, wrap or drop. Any
        /// native exception is rethrown as a managed one before a result is returned.
        /// </summary>
        private unsafe IntPtr InvokeWithArgument(IntPtr method, IntPtr argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough because every caller passes only the extension. stackalloc keeps
            // the array for this call alone.
            IntPtr* args = stackalloc IntPtr[1];
            *args = argument;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        [CallerCount(0)]
        public virtual TValue GetExtension<TValue>(Extension<T, TValue> extension)
        {
            // Reading Pointer for a given TValue builds the instantiated method once and reuses it
            // afterwards. For example, the first GetExtension<int> call builds it for int, later
            // int calls reuse it, and a string call builds a separate one. The extension goes
            // through Il2CppObjectBaseToPtr rather than the NotNull form, so a null extension
            // reaches the native method as a zero pointer.
            IntPtr result = InvokeWithArgument(
                MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
        
        [CallerCount(0)]
        public virtual Collections.RepeatedField<TValue>? GetExtension<TValue>(RepeatedExtension<T, TValue> extension)
        {
            IntPtr result = InvokeWithArgument(
                MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
            // A zero pointer becomes null. Otherwise, Il2CppObjectPool supplies the managed
            // RepeatedField wrapper for the native list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collections.RepeatedField<TValue>>(result);
        }
        
        /// <summary>
        /// Follows the same path as the repeated GetExtension, but through its own store class, so
        /// it calls the native GetOrInitializeExtension bound to TValue.
        /// </summary>
        [CallerCount(0)]
        public virtual Collections.RepeatedField<TValue>? GetOrInitializeExtension<TValue>(RepeatedExtension<T, TValue> extension)
        {
            IntPtr result = InvokeWithArgument(
                MethodInfoStoreGeneric_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collections.RepeatedField<TValue>>(result);
        }

        [CallerCount(0)]
        public virtual unsafe bool HasExtension<TValue>(Extension<T, TValue> extension)
        {
            IntPtr result = InvokeWithArgument(
                MethodInfoStoreGeneric_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native method returns nothing, so the result is dropped, but a native exception
        /// still surfaces through InvokeWithArgument.
        /// </summary>
        [CallerCount(0)]
        public virtual void ClearExtension<TValue>(Extension<T, TValue> extension)
        {
            InvokeWithArgument(
                MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
        }

        /// <summary>
        /// C# chooses this overload from the argument's static type. It uses a separate store class
        /// and token from the single-value form.
        /// </summary>
        [CallerCount(0)]
        public virtual void ClearExtension<TValue>(RepeatedExtension<T, TValue> extension)
        {
            InvokeWithArgument(
                MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_RepeatedExtension_2_T_TValue_0<TValue>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(extension));
        }

        public IExtendableMessage(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Binds a generic method definition to TValue by a round trip through IL2CPP reflection.
        /// The native method info becomes a MethodInfo object tied to this closed class, and
        /// MakeGenericMethod binds TValue's registered native type. The resulting reflection object
        /// is then turned back into a native method pointer. TValue's class must already be
        /// registered in Il2CppClassPointerStore.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<TValue>(IntPtr methodInfo)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<IExtendableMessage<T>>.NativeClassPtr));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }))));
        }

        /// <summary>
        /// Each store class is generic in TValue, so C# keeps one Pointer per TValue and sets it
        /// before it is first read. Reading the outer class's field in the initializer ensures the
        /// outer static constructor has already filled that field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_TValue_Extension_2_T_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_GetExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_GetOrInitializeExtension_Public_Abstract_Virtual_New_RepeatedField_1_TValue_RepeatedExtension_2_T_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_SetExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_HasExtension_Public_Abstract_Virtual_New_Boolean_Extension_2_T_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_Extension_2_T_TValue_0);
        }

        private sealed class MethodInfoStoreGeneric_ClearExtension_Public_Abstract_Virtual_New_Void_RepeatedExtension_2_T_TValue_0<TValue>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<TValue>(NativeMethodInfoPtr_ClearExtension_Public_Abstract_Virtual_New_Void_RepeatedExtension_2_T_TValue_0);
        }
    }
}

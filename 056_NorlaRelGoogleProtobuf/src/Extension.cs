/*
 * Wraps a native IL2CPP Extension object so managed code can read its field number, target type
 * and repeated flag, and create its value. The static constructor runs once before any member is
 * used. It resolves and initializes the native class, then caches one field handle and five method
 * handles in static fields. Each property or method passes this object's native pointer and a
 * cached handle to the runtime. It then turns any native exception into a managed one and converts
 * the raw result into a wrapper, an int or a bool.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace NorlaRel.Google.Protobuf
{
    /// <summary>
    /// Instances hold only a pointer to a native object, and all state lives on the native side.
    /// </summary>
    public unsafe class Extension : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer, and no native constructor runs
        /// here.
        /// </summary>
        public Extension(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native auto-property backing field, used to find its byte offset inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FieldNumber_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0;

        static Extension()
        {
            // The class is looked up by assembly, namespace and class name, and every later field
            // and method lookup depends on this pointer.
            Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrasaTra.Protobuf.dll", "DrasaTra.Protobuf", "Extension");
            // Runs the native class's static initializer before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extension>.NativeClassPtr);
            NativeFieldInfoPtr__FieldNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extension>.NativeClassPtr, "<FieldNumber>k__BackingField");
            // Method handles are resolved once here and reused on every call instead of being
            // looked up per call.
            NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extension>.NativeClassPtr, 100663480);
        }

        /// <summary>
        /// Reads and writes the field directly in native memory, bypassing the FieldNumber getter.
        /// </summary>
        public unsafe int _FieldNumber_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field's offset, so an offset of 16
                // reads the four bytes starting 16 bytes past the object's start.
                var __returnValue = (Int32*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNumber_k__BackingField));
                return *__returnValue;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldNumber_k__BackingField)) = value;
            }
        }

        public unsafe virtual Il2CppSystem.Type TargetType
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception_local;
                // The method is looked up on this object's runtime class, so an override in a
                // native subclass is the one invoked, and no arguments are passed.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetType_Internal_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                // Throws a managed exception if the native call raised one, before the result is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer maps to null, and otherwise the object pool supplies a managed
                // wrapper for the native Type.
                return  __result0 == IntPtr.Zero ?  null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result0);
            }
        }

        /// <summary>
        /// Calls the runtime class's CreateValue through virtual lookup, as TargetType does, and
        /// wraps the returned object the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual global::NorlaRel.Google.Protobuf.IExtensionValue CreateValue()
        {
            IntPtr __exception_local;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateValue_Internal_Abstract_Virtual_New_IExtensionValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return  __result0 == IntPtr.Zero ?  null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.IExtensionValue>(__result0);
        }

        public unsafe int FieldNumber
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr __exception_local;
                // Unlike the other members, this call uses the cached handle directly with no
                // virtual lookup, matching the non-virtual getter.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native int comes back boxed, and unboxing yields a pointer to its payload,
                // read as four bytes.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        public unsafe virtual bool IsRepeated
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception_local;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRepeated_Internal_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The boxed native bool is unboxed and its payload read as a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }
    }
}

/*
 * Wraps a native IL2CPP generic value type that holds a Text string and a Value of type T,
 * exposing both through properties that read or write the native object's memory at each field's
 * runtime offset. The static constructor resolves the closed class for T, initializes it and
 * caches the field and method handles that the properties and ToString rely on. ToString forwards
 * to the native method and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppSirenix.OdinInspector
{
    public sealed class ValueDropdownItem<T> : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498524, XrefRangeEnd = 498528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The instance is unboxed first because the native method of a value type expects a
            // pointer to the value's data, not to the boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            // A non-zero exc means the native call threw, and this rethrows it on the managed side
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ValueDropdownItem()
        {
            // Builds the closed native type ValueDropdownItem`1 over T's native class and stores
            // its class pointer; T's class pointer must already be registered, or the type
            // argument cannot be resolved.
            Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownItem`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, "Value");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr, 100663298);
        }

        public unsafe string Text
        {
            get
            {
                // The field's address is the object pointer plus the field's native offset; the
                // slot holds a native string pointer that is converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the newly
                // stored native string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe T Value
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // The value of type T is read directly from the field's address.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public ValueDropdownItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class without invoking any native
        /// constructor.
        /// </summary>
        public ValueDropdownItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownItem<T>>.NativeClassPtr))
        {
        }
    }
}

/*
 * Wraps three native types from the Ruby.GM namespace so managed code can read and edit a settings
 * object and its nested entries. CommonadSettings holds a list of Commond entries. Each Commond
 * holds a name, a ServerPart value, a description and a list of Parameter entries, and each
 * Parameter holds three strings. Every static constructor resolves its native class and field
 * handles before any accessor can use them. Instance fields are reached at the object pointer plus
 * the field offset, strings are converted between managed and native form on each access, and the
 * two static fields go through the runtime's static-field calls.
 */
namespace Il2CppRuby.GM
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using UnityEngine;

    /// <summary>
    /// Native value type exposed as a wrapper object; all four fields are reached through the
    /// wrapped object pointer plus each field's offset.
    /// </summary>
    [Serializable]
    public sealed class Commond : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the native name, part, description and parameters fields, set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_part;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_parameters;

        static Commond()
        {
            // Finds the class by assembly, namespace and name; the field lookups below read this
            // pointer, so they must come after it is set.
            Il2CppClassPointerStore<Commond>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ruby.GM", "Commond");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Commond>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Commond>.NativeClassPtr, "name");
            NativeFieldInfoPtr_part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Commond>.NativeClassPtr, "part");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Commond>.NativeClassPtr, "description");
            NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Commond>.NativeClassPtr, "parameters");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public Commond(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this type without calling any native constructor.
        /// </summary>
        public Commond() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Commond>.NativeClassPtr))
        {
        }

        public unsafe string name
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Converts the native string pointer stored in the field into a managed string on
                // each read.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string and stores its pointer through
                // the write barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ServerPart part
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
                // Reinterprets the field memory as a ServerPart, so the managed layout of
                // ServerPart must match the native one.
                return *((ServerPart*) ptr);
            }
            set
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_part));
                *((ServerPart*) ptr) = value;
            }
        }

        public unsafe string description
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Parameter> parameters
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
                IntPtr il2CppObjectPtr = *((IntPtr*) ptr);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a wrapper for
                // the native list.
                return ((il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Parameter>>(il2CppObjectPtr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier, because the field is
                // a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as Commond, with three string fields and no nested objects.
    /// </summary>
    [Serializable]
    public sealed class Parameter : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_enumName;

        static Parameter()
        {
            // Resolves the class first so the three field lookups below have a class pointer to
            // search.
            Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ruby.GM", "Parameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "name");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "description");
            NativeFieldInfoPtr_enumName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "enumName");
        }

        public Parameter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native Parameter without running a native constructor.
        /// </summary>
        public Parameter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parameter>.NativeClassPtr))
        {
        }

        public unsafe string name
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The name field holds a native string reference, so the converted pointer goes
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string description
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string enumName
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName));
                // Reads the enumName string and converts it to managed form, like name and
                // description.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// ScriptableObject wrapper holding the Commond list as an instance field, plus two static
    /// fields, SettingsPath and instance, and a native static Instance() method.
    /// </summary>
    public sealed class CommonadSettings : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_SettingsPath;
        private static readonly IntPtr NativeFieldInfoPtr_Commonds;
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Method handles for the native Instance() and parameterless constructor, resolved by
        /// numeric token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_CommonadSettings_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CommonadSettings()
        {
            Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ruby.GM", "CommonadSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr);
            NativeFieldInfoPtr_SettingsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr, "SettingsPath");
            NativeFieldInfoPtr_Commonds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr, "Commonds");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr, "instance");
            NativeMethodInfoPtr_Instance_Public_Static_CommonadSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr, 0x6000106);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr, 0x6000107);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0x0L, RefRangeEnd=0x0L, XrefRangeStart=0x60F6L, XrefRangeEnd=0x6104L, MetadataInitTokenRva=0x0L, MetadataInitFlagRva=0x0L)]
        public static unsafe CommonadSettings Instance()
        {
            IntPtr ptr;
            // Calls a static native method, so the target object is IntPtr.Zero and no argument
            // array is passed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_CommonadSettings_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr il2CppObjectPtr = ptr2;
            // A zero result becomes null; otherwise the returned pointer is wrapped through
            // Il2CppObjectPool.
            return ((il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonadSettings>(il2CppObjectPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0x0L, RefRangeEnd=0x0L, XrefRangeStart=0x6104L, XrefRangeEnd=0x610CL, MetadataInitTokenRva=0x0L, MetadataInitFlagRva=0x0L)]
        public unsafe CommonadSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonadSettings>.NativeClassPtr))
        {
            IntPtr ptr;
            void* voidPtr = (void*) NativeMethodInfoPtr__ctor_Public_Void_0;
            void* voidPtr2 = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr) voidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr2, out ptr);
            // Turns an exception thrown by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public CommonadSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field: it has no owning object, so it is read and written through the
        /// runtime's static-field calls rather than at an offset.
        /// </summary>
        public static unsafe string SettingsPath
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the field's native string pointer into ptr, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingsPath, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingsPath, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Commond> Commonds
        {
            get
            {
                IntPtr ptr = (IntPtr) (((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commonds));
                IntPtr il2CppObjectPtr = *((IntPtr*) ptr);
                // A zero pointer becomes null; otherwise the pool supplies a wrapper for the
                // native list of Commond entries.
                return ((il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Commond>>(il2CppObjectPtr));
            }
            set
            {
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier so the GC tracks the new
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr) (((long) il2CppObjectBaseToPtrNotNull) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commonds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the static instance field directly, without calling the native
        /// Instance() method.
        /// </summary>
        public static unsafe CommonadSettings instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
                IntPtr il2CppObjectPtr = ptr;
                // A zero field value becomes null; otherwise the stored pointer is wrapped through
                // Il2CppObjectPool.
                return ((il2CppObjectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommonadSettings>(il2CppObjectPtr));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

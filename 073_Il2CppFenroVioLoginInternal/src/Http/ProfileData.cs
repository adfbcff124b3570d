/*
 * Wraps a native IL2CPP object of class ProfileData, which holds five string values: OpenId,
 * UnionId, Name, Gender and Avatar. Each public property forwards to the native getter or setter
 * through il2cpp_runtime_invoke, converting strings between managed and native form on the way.
 * The underscore-named properties skip those native accessors and read or write the object's
 * memory directly at the field's runtime offset. The static constructor resolves the native class,
 * field handles and method handles once, and every member depends on those handles, so the type
 * must initialize before any member runs, which C# ensures.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppFenroVio.Login.Internal.Http
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, and all state lives on the
    /// native side. Two wrappers around the same pointer therefore see the same values.
    /// </summary>
    public class ProfileData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native accessor methods rather than the raw field. Any
        /// logic those methods contain runs on each access.
        /// </summary>
        public unsafe String OpenId
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call checks that the wrapper still has a native
                // pointer and throws if it does not, so a dead wrapper fails here before any
                // native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke, or zero when the call
                // completed normally.
                IntPtr exc;
                // A getter takes no arguments, so the argument array is passed as default (null).
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                // Turns a native exception raised inside the getter into a managed exception, so
                // the conversion below never runs on a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string. A zero pointer comes back as
                // null, so callers must handle a missing value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Converts the managed value into a newly allocated native string. A null value
                // becomes a zero pointer, so null can be stored.
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The single argument goes in as a pointer to the local, acting as a one-element
                // argument array. The returned value is unused because the setter returns void.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out exc);
                // Without this check, an exception thrown inside the native setter would pass
                // silently and the caller would assume the write succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and convert sequence as OpenId, against the UnionId
        /// method handles.
        /// </summary>
        public unsafe String UnionId
        {
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnionId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern against the Name accessor handles. Getter and setter each take
        /// their own handle, so a mismatch affects only one direction.
        /// </summary>
        public unsafe String Name
        {
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same forwarding pattern through the Gender getter and setter handles
        /// resolved in the static constructor.
        /// </summary>
        public unsafe String Gender
        {
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gender_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gender_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same forwarding pattern through the Avatar getter and setter handles.
        /// </summary>
        public unsafe String Avatar
        {
            [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avatar_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh native instance first and wraps it. The body
        /// then runs the native parameterless constructor on that instance, so the object is
        /// complete only after both steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2016)]
        public unsafe ProfileData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor with no arguments on the newly wrapped pointer. An
            // exception it throws is rethrown on the next line, so construction fails instead of
            // handing out a half-built object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// returned from native code. The pointer's lifetime is handled by the base wrapper type.
        /// </summary>
        public ProfileData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives raw access to the storage behind OpenId, bypassing the native getter and setter,
        /// so any logic in those accessors does not run here.
        /// </summary>
        public unsafe String _OpenId_k__BackingField
        {
            // The field address is the object pointer plus the field's offset, looked up on every
            // read. The pointer stored there is converted to a managed string, and a zero pointer
            // gives null.
            get { System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenId_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)fieldPtr)); }
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
            // the native garbage collector is told about the new string reference and does not
            // reclaim it while the field still points at it.
            set { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Gives raw field access for UnionId, using the same offset read and write-barrier store
        /// as the OpenId field property.
        /// </summary>
        public unsafe String _UnionId_k__BackingField
        {
            get { System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnionId_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)fieldPtr)); }
            set { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnionId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Gives raw field access for Name, with the same offset-based read and barrier-protected
        /// write.
        /// </summary>
        public unsafe String _Name_k__BackingField
        {
            get { System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)fieldPtr)); }
            set { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Gives raw field access for Gender. A null value writes a zero pointer into the field.
        /// </summary>
        public unsafe String _Gender_k__BackingField
        {
            get { System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)fieldPtr)); }
            set { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Gives raw field access for Avatar, following the same read and write rules as the other
        /// field properties.
        /// </summary>
        public unsafe String _Avatar_k__BackingField
        {
            get { System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((void*)fieldPtr)); }
            set { System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avatar_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Holds the native field handle that il2cpp_field_get_offset needs to locate this field
        /// inside an instance. These handles are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OpenId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UnionId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Gender_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Avatar_k__BackingField;
        /// <summary>
        /// Holds the native method handle passed to il2cpp_runtime_invoke. Each accessor and the
        /// constructor has its own handle, assigned once during type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OpenId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnionId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UnionId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gender_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Gender_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must fill the class pointer before anything else, because every field and method lookup
        /// below is made against it.
        /// </summary>
        static ProfileData()
        {
            // Finds the class by assembly file name, namespace and class name. All three strings
            // must match the loaded native metadata exactly for the lookups below to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "ProfileData");
            // Runs the native class's static initialization before any field or method handle is
            // used, so static state on the native side is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr);
            // Looks up the field by its name as it appears in the native class, angle brackets
            // included. Renaming the string breaks both the read and write paths of the matching
            // field property.
            NativeFieldInfoPtr__OpenId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, "<OpenId>k__BackingField");
            NativeFieldInfoPtr__UnionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, "<UnionId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Gender_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, "<Gender>k__BackingField");
            NativeFieldInfoPtr__Avatar_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, "<Avatar>k__BackingField");
            // Methods are looked up by metadata token and not by name. Each token must pair with
            // the right handle, otherwise a property would invoke the wrong native accessor with
            // no compile-time error.
            NativeMethodInfoPtr_get_OpenId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_get_UnionId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_set_UnionId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_get_Gender_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_set_Gender_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663997);
            // The constructor handle resolved here is the one the parameterless constructor
            // invokes on each newly allocated native instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileData>.NativeClassPtr, 100663998);
        }
    }
}

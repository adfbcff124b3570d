/*
 * Wraps a native IL2CPP data object that holds a name, two float times, five boolean flags, and
 * two more strings (updatemode and pathinscene), and exposes each one as a managed property over
 * the native object's memory. The static constructor resolves the native class and one field
 * handle per property, then the constructor handle by token. Each accessor adds its field's offset
 * to the object pointer and reads or writes the raw value there. Strings are converted between
 * native and managed form on every access, while floats and booleans are read and written in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from the runtime's object wrapper rather than from a Unity component, so an instance
    /// is a plain native object and is not attached to any GameObject.
    /// </summary>
    public class ParticleProperty : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles do not change after the static constructor runs; byte offsets are derived
        /// from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_timebegin;
        private static readonly IntPtr NativeFieldInfoPtr_timeend;
        private static readonly IntPtr NativeFieldInfoPtr_bUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_bActive;
        private static readonly IntPtr NativeFieldInfoPtr_bAlive;
        private static readonly IntPtr NativeFieldInfoPtr_bLoop;
        private static readonly IntPtr NativeFieldInfoPtr_bprocedural;
        private static readonly IntPtr NativeFieldInfoPtr_updatemode;
        private static readonly IntPtr NativeFieldInfoPtr_pathinscene;
        /// <summary>
        /// Only the constructor has a method handle; every other member is a field accessor and
        /// invokes no native method of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ParticleProperty()
        {
            // Resolves the class by assembly, empty namespace and name, and stores it where the
            // parameterless constructor reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleProperty");
            // Class initialization runs before any field is resolved and before the first instance
            // is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr);
            ParticleProperty.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "name");
            ParticleProperty.NativeFieldInfoPtr_timebegin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "timebegin");
            ParticleProperty.NativeFieldInfoPtr_timeend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "timeend");
            ParticleProperty.NativeFieldInfoPtr_bUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "bUpdate");
            ParticleProperty.NativeFieldInfoPtr_bActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "bActive");
            ParticleProperty.NativeFieldInfoPtr_bAlive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "bAlive");
            ParticleProperty.NativeFieldInfoPtr_bLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "bLoop");
            ParticleProperty.NativeFieldInfoPtr_bprocedural = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "bprocedural");
            ParticleProperty.NativeFieldInfoPtr_updatemode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "updatemode");
            ParticleProperty.NativeFieldInfoPtr_pathinscene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, "pathinscene");
            // The constructor handle is taken by metadata token rather than by name.
            ParticleProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr, 100663452);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParticleProperty() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleProperty>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this body runs its
            // native parameterless constructor with no arguments and rethrows any native exception
            // it raises.
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleProperty.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor; reads and
        /// writes then go straight to that object's memory.
        /// </summary>
        public ParticleProperty(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the slot
                // there holds a pointer to a native string.
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_name));
                // Converts the native string into a new managed string on every read, so repeated
                // reads allocate, and a change only reaches the native field through the setter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptrTo);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a newly allocated native string and stores its
                // pointer through the GC write barrier, so the collector sees the reference from
                // this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float timebegin
        {
            get
            {
                // Reads the four-byte float at the field's offset; ptrTo's IntPtr* type only
                // carries the address, and the float cast decides how many bytes are read.
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_timebegin));
                return *(float*)ptrTo;
            }
            // Writes the float straight into native memory; no write barrier is needed because no
            // reference is stored.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_timebegin)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as timebegin; nothing here checks timeend against timebegin,
        /// so any pair of values is stored as given.
        /// </summary>
        public unsafe float timeend
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_timeend));
                return *(float*)ptrTo;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_timeend)) = value;
            }
        }

        /// <summary>
        /// A boolean takes one byte in native memory; the getter reads that single byte as a bool
        /// and the setter writes only that byte, leaving the neighbouring fields untouched.
        /// </summary>
        public unsafe bool bUpdate
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bUpdate));
                return *(bool*)ptrTo;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bUpdate)) = value;
            }
        }

        /// <summary>
        /// Same one-byte in-place access as bUpdate; each flag has its own offset, so setting one
        /// never changes another.
        /// </summary>
        public unsafe bool bActive
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bActive));
                return *(bool*)ptrTo;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bActive)) = value;
            }
        }

        public unsafe bool bAlive
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bAlive));
                return *(bool*)ptrTo;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bAlive)) = value;
            }
        }

        public unsafe bool bLoop
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bLoop));
                return *(bool*)ptrTo;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bLoop)) = value;
            }
        }

        public unsafe bool bprocedural
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bprocedural));
                return *(bool*)ptrTo;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_bprocedural)) = value;
            }
        }

        /// <summary>
        /// updatemode is held as a native string rather than a number, so reads convert it and
        /// writes allocate a new native string, just as for name.
        /// </summary>
        public unsafe string updatemode
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_updatemode));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptrTo);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string, even when the text is
                // unchanged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_updatemode)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string handling as name: a managed copy on each read, and a new native
        /// string stored through the write barrier on each write.
        /// </summary>
        public unsafe string pathinscene
        {
            get
            {
                IntPtr* ptrTo = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_pathinscene));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptrTo);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other string setters, the new native string is linked to this object
                // only through this write-barrier store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleProperty.NativeFieldInfoPtr_pathinscene)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP TerrainToMesh component to managed code as a MonoBehaviour proxy. The
 * static constructor resolves and initializes the native class. It then caches one handle per
 * exposed field and one for the parameterless constructor, and every accessor and the managed
 * constructor depend on those handles. Instance properties read and write memory directly at the
 * native object's address plus the field's offset. The three suffix properties are static and go
 * through the runtime's static field getter and setter. Strings are converted between managed and
 * native form on each access rather than cached.
 */
namespace Il2Cpp
{
    public class TerrainToMesh : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to native field metadata, set once by the static constructor and used by the
        /// accessors to find each field's offset or static storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vertHon;
        private static readonly System.IntPtr NativeFieldInfoPtr_vertVet;
        private static readonly System.IntPtr NativeFieldInfoPtr_textureSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_saveFolder;
        private static readonly System.IntPtr NativeFieldInfoPtr_generateBasemap;
        private static readonly System.IntPtr NativeFieldInfoPtr_attachMeshCollider;
        private static readonly System.IntPtr NativeFieldInfoPtr_skirtLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_meshNameSuffix;
        private static readonly System.IntPtr NativeFieldInfoPtr_materialNameSuffix;
        private static readonly System.IntPtr NativeFieldInfoPtr_textureNameSuffix;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor right after the object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so the class pointer and every handle exist
        /// before an accessor dereferences them.
        /// </summary>
        static TerrainToMesh()
        {
            // Looks the class up by assembly, an empty namespace and name, and stores the pointer
            // in the per-type store that the parameterless constructor's allocation also reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TerrainToMesh");
            // Initializes the native class so its static fields, including the suffix strings, are
            // set up before the static accessors read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr);
            // Field lookups are by name, so each string here must match the native field name
            // exactly.
            NativeFieldInfoPtr_vertHon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "vertHon");
            NativeFieldInfoPtr_vertVet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "vertVet");
            NativeFieldInfoPtr_textureSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "textureSize");
            NativeFieldInfoPtr_saveFolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "saveFolder");
            NativeFieldInfoPtr_generateBasemap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "generateBasemap");
            NativeFieldInfoPtr_attachMeshCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "attachMeshCollider");
            NativeFieldInfoPtr_skirtLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "skirtLength");
            NativeFieldInfoPtr_meshNameSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "meshNameSuffix");
            NativeFieldInfoPtr_materialNameSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "materialNameSuffix");
            NativeFieldInfoPtr_textureNameSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "textureNameSuffix");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native object given its pointer and runs no native constructor; the
        /// parameterless constructor also chains through here after allocating.
        /// </summary>
        public TerrainToMesh(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int vertHon
        {
            get
            {
                // The field address is the object's native base pointer plus the offset taken from
                // the cached handle, and the offset is fetched again on every access; with a base
                // B and an offset of 24, the int is read from B+24.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertHon));
                return *(int*)fieldAddress;
            }
            // Writes the int in place in native memory, so native code sees the new value at once
            // with no separate sync step.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertHon)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as vertHon, on a separate int field.
        /// </summary>
        public unsafe int vertVet
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertVet));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertVet)) = value;
            }
        }

        /// <summary>
        /// Same offset-based int access as the two fields above.
        /// </summary>
        public unsafe int textureSize
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSize));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureSize)) = value;
            }
        }

        public unsafe string saveFolder
        {
            get
            {
                // The field holds a pointer to a native string rather than the characters, so it
                // is dereferenced first and then converted into a new managed string.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFolder));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                // A reference field is set through the GC write barrier rather than a raw store,
                // so the collector learns of the new reference held by this object; the managed
                // value is first converted to a fresh native string.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveFolder)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at the field's offset.
        /// </summary>
        public unsafe bool generateBasemap
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateBasemap));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateBasemap)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as generateBasemap.
        /// </summary>
        public unsafe bool attachMeshCollider
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachMeshCollider));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachMeshCollider)) = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit float at the field's offset and accessed the same way as the int
        /// fields.
        /// </summary>
        public unsafe float skirtLength
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skirtLength));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skirtLength)) = value;
            }
        }

        public static unsafe string meshNameSuffix
        {
            get
            {
                System.IntPtr nativeString;
                // A static field has no object base to offset from, so the runtime copies the
                // stored string pointer into this local, and that pointer is then converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meshNameSuffix, &nativeString);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // Converts the managed value into a new native string on each assignment and hands
                // it to the runtime's static setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshNameSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static get and set pattern as meshNameSuffix, on its own field handle.
        /// </summary>
        public static unsafe string materialNameSuffix
        {
            get
            {
                System.IntPtr nativeString;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_materialNameSuffix, &nativeString);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_materialNameSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static get and set pattern as the other two suffix properties.
        /// </summary>
        public static unsafe string textureNameSuffix
        {
            get
            {
                System.IntPtr nativeString;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_textureNameSuffix, &nativeString);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_textureNameSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TerrainToMesh() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr))
        {
            // Receives a native exception pointer if the native constructor throws.
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** arguments = null;
            // Allocation and construction are separate steps here: the chained constructor only
            // allocated the object, and this call runs the native constructor on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-null native exception into a managed exception; otherwise construction
            // simply completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

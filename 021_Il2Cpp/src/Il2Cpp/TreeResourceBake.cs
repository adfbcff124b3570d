/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime, plus four classes nested in it,
 * to managed code by reading and writing their fields directly in native object memory. Each
 * class's static constructor finds its native class, runs the runtime's class initializer, and
 * caches field and method handles that every later accessor depends on. Reference-typed fields are
 * read as raw pointers and wrapped through Il2CppObjectPool, with a zero pointer becoming null,
 * and are written through the GC write barrier. Value fields are read and written in place.
 * Constructors, Equals and GetHashCode forward into native code and turn any native exception into
 * a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Binds to the native class TreeResourceBake in XDTreeRender.dll, which has an empty namespace;
/// the nested VisibleType, ResourceData, SceneLoadDataInfo and CellGeometryInfo classes are found
/// under this class's native pointer, so it must resolve before they can.
/// </summary>
public class TreeResourceBake : MonoBehaviour
{
    /// <summary>
    /// Each field handle is assigned once in the static constructor and passed to
    /// il2cpp_field_get_offset on every access; the offset is fetched again on each call and never
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instanceBatches;
    private static readonly IntPtr NativeFieldInfoPtr__sceneLoadDataInfo;
    private static readonly IntPtr NativeFieldInfoPtr__homeInstanceBatches;
    private static readonly IntPtr NativeFieldInfoPtr_homeresData;
    private static readonly IntPtr NativeFieldInfoPtr_resData;
    private static readonly IntPtr NativeFieldInfoPtr_fbxBakeData;
    /// <summary>
    /// Unlike the other handles this one names a static field, so it is used with
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than with an offset
    /// from an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__resourceBakeFilePath;
    private static readonly IntPtr NativeFieldInfoPtr_m_FieldOfView;
    private static readonly IntPtr NativeFieldInfoPtr_m_LayerDistanceCulling;
    private static readonly IntPtr NativeFieldInfoPtr_m_LightmapMasterState;
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// invokes after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TreeResourceBake()
    {
        // Must run first: every later lookup in this constructor reads the class pointer stored
        // here, and the nested types' static constructors read it as well.
        Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeResourceBake");
        // Runs the native class initializer so the static field behind _resourceBakeFilePath holds
        // its initial value before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr);
        // Fields are looked up by their exact native names, so renaming a field on either side
        // makes the lookup fail and leaves the handle unusable.
        NativeFieldInfoPtr__instanceBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_instanceBatches");
        NativeFieldInfoPtr__sceneLoadDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_sceneLoadDataInfo");
        NativeFieldInfoPtr__homeInstanceBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_homeInstanceBatches");
        NativeFieldInfoPtr_homeresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "homeresData");
        NativeFieldInfoPtr_resData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "resData");
        NativeFieldInfoPtr_fbxBakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "fbxBakeData");
        NativeFieldInfoPtr__resourceBakeFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "_resourceBakeFilePath");
        NativeFieldInfoPtr_m_FieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_FieldOfView");
        NativeFieldInfoPtr_m_LayerDistanceCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_LayerDistanceCulling");
        NativeFieldInfoPtr_m_LightmapMasterState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "m_LightmapMasterState");
        // The constructor is resolved by metadata token rather than by name, so the token must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, 100663380);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it, because invoking the
    /// constructor needs an existing object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(24)]
    public unsafe TreeResourceBake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr))
    {
        // The constructor takes no arguments, so the argument array is null; exc receives a native
        // exception pointer if the constructor throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // A non-zero exc becomes a managed exception here, so a failing native constructor
        // surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor, so the
    /// object behind the pointer must already be constructed.
    /// </summary>
    public TreeResourceBake(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field; the getter and setter pattern here repeats for every reference field
    /// in this document.
    /// </summary>
    public unsafe InstanceBatches _instanceBatches
    {
        get
        {
            // The field address is the object's native base address plus the field offset; the
            // NotNull conversion rejects a wrapper whose native pointer is zero before any memory
            // is touched.
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceBatches));
            // The slot holds a pointer to another native object, not the object itself.
            var fieldValue = *(IntPtr*)nativeField;
            // A zero pointer returns null instead of a wrapper around address zero; any other
            // value goes through Il2CppObjectPool to obtain its wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceBatches>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; writing the pointer directly would bypass that barrier. Assigning
            // null converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceBatches)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the scene cell layout described by the nested SceneLoadDataInfo class.
    /// </summary>
    public unsafe SceneLoadDataInfo _sceneLoadDataInfo
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLoadDataInfo));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SceneLoadDataInfo>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneLoadDataInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as _instanceBatches but a separate native slot, so assigning one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe InstanceBatches _homeInstanceBatches
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeInstanceBatches));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceBatches>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homeInstanceBatches)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type as resData in a separate native slot; reading or writing one never affects the
    /// other.
    /// </summary>
    public unsafe InstanceBlockResData homeresData
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeresData));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceBlockResData>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homeresData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InstanceBlockResData resData
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstanceBlockResData>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written with the same null handling and write barrier as the
    /// others.
    /// </summary>
    public unsafe FbxBakeData fbxBakeData
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxBakeData));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FbxBakeData>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxBakeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field shared by all instances; no object pointer is involved, so it can be read
    /// before any TreeResourceBake exists.
    /// </summary>
    public static unsafe string _resourceBakeFilePath
    {
        get
        {
            // The runtime copies the static slot's pointer into this local, which points at a
            // native string.
            IntPtr stringPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resourceBakeFilePath, (void*)(&stringPtr));
            // Converts the native string to a managed string, so every read produces a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(stringPtr);
        }
        // The managed value is first converted to a new native string and its pointer is then
        // stored in the static slot.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resourceBakeFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A float is not a reference, so it is read and written directly at its offset with no write
    /// barrier.
    /// </summary>
    public unsafe float m_FieldOfView
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView)) = value;
    }

    /// <summary>
    /// The field holds a reference to a native float array; replacing the whole array goes through
    /// the write barrier, and a zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_LayerDistanceCulling
    {
        get
        {
            var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerDistanceCulling));
            var fieldValue = *(IntPtr*)nativeField;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerDistanceCulling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool occupies one native byte: the getter treats any nonzero byte as true, so a stored 2
    /// reads as true, while the setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool m_LightmapMasterState
    {
        get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapMasterState)) != 0;
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapMasterState)) = value ? (byte) 1 : (byte) 0;
    }

    /// <summary>
    /// Pairs m_TypeIndex with m_LODLevel; equality and hashing are computed by native code, not by
    /// comparing these fields in managed code.
    /// </summary>
    [Serializable]
    public class VisibleType : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_LODLevel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static VisibleType()
        {
            // Found by name under the outer class's native pointer rather than by assembly and
            // namespace, so the outer class must already be resolved.
            Il2CppClassPointerStore<VisibleType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "VisibleType");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleType>.NativeClassPtr);
            NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleType>.NativeClassPtr, "m_TypeIndex");
            NativeFieldInfoPtr_m_LODLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleType>.NativeClassPtr, "m_LODLevel");
            // The constructor, Equals and GetHashCode are all bound by metadata token, so each
            // token must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleType>.NativeClassPtr, 100663384);
        }

        /// <summary>
        /// Allocates a native VisibleType, binds it to this wrapper, and runs the native
        /// constructor in that order, as in the outer class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197283, XrefRangeEnd = 1197284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe VisibleType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleType>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards equality to the native Equals so two wrappers compare by the native
        /// implementation's rule rather than by managed reference.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197284, XrefRangeEnd = 1197286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only fails early when this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries obj's native pointer; a null obj is
            // passed as a zero pointer.
            var __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The virtual method is resolved against the runtime object first, so an override in a
            // native subclass is the one invoked.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; it is unboxed and its byte is read, where any
            // nonzero value means equal.
            return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197286, XrefRangeEnd = 1197288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            // Fails early when the wrapper is not bound to a native object; the return value is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**) null;
            // Resolves the virtual GetHashCode on the actual runtime object and invokes it with no
            // arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The hash comes back as a boxed int and is unboxed before being returned, so it
            // matches whatever the native Equals uses.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native VisibleType; this is how wrappers for pointers read from fields
        /// such as ResourceData.m_Type are built.
        /// </summary>
        public VisibleType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int, read and written in place at its offset.
        /// </summary>
        public unsafe int m_TypeIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeIndex)) = value;
        }

        public unsafe int m_LODLevel
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODLevel));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODLevel)) = value;
        }
    }

    /// <summary>
    /// Groups a Material, a Mesh, a VisibleType, three one-byte flags and four int indexes;
    /// equality and hashing again run in native code.
    /// </summary>
    [Serializable]
    public class ResourceData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Material;
        private static readonly IntPtr NativeFieldInfoPtr_m_Mesh;
        private static readonly IntPtr NativeFieldInfoPtr_m_Type;
        private static readonly IntPtr NativeFieldInfoPtr_m_SupportLightmap;
        private static readonly IntPtr NativeFieldInfoPtr_m_SupportLODFade;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsTransparent;
        private static readonly IntPtr NativeFieldInfoPtr_priResIndex;
        private static readonly IntPtr NativeFieldInfoPtr_resTypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_matResIndex;
        private static readonly IntPtr NativeFieldInfoPtr_meshResIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static ResourceData()
        {
            // Found under the outer class's native pointer, like the other nested classes.
            Il2CppClassPointerStore<ResourceData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "ResourceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceData>.NativeClassPtr);
            NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Material");
            NativeFieldInfoPtr_m_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Mesh");
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_SupportLightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_SupportLightmap");
            NativeFieldInfoPtr_m_SupportLODFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_SupportLODFade");
            NativeFieldInfoPtr_m_IsTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "m_IsTransparent");
            NativeFieldInfoPtr_priResIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "priResIndex");
            NativeFieldInfoPtr_resTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "resTypeIndex");
            NativeFieldInfoPtr_matResIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "matResIndex");
            NativeFieldInfoPtr_meshResIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, "meshResIndex");
            // Constructor, Equals and GetHashCode handles, all bound by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceData>.NativeClassPtr, 100663387);
        }

        /// <summary>
        /// Allocates a native ResourceData, binds the wrapper, then runs the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197288, XrefRangeEnd = 1197296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ResourceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as VisibleType.Equals: the native override is resolved on the runtime
        /// object and its boxed bool result is unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197296, XrefRangeEnd = 1197298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
        }

        /// <summary>
        /// The native hash is returned unchanged after unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197298, XrefRangeEnd = 1197300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void**) null;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Wraps an existing native ResourceData without constructing it.
        /// </summary>
        public ResourceData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The null check only tests the stored pointer; it says nothing about whether the Unity
        /// Material is still alive.
        /// </summary>
        public unsafe Material m_Material
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same handling as m_Material: zero becomes null and writes use the write barrier.
        /// </summary>
        public unsafe Mesh m_Mesh
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to a VisibleType object; the getter returns a wrapper for that object, so writing
        /// its fields changes the native object this field refers to.
        /// </summary>
        public unsafe VisibleType m_Type
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisibleType>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag where any nonzero byte reads as true and writes store exactly 1 or 0; the
        /// next two flags follow the same rule.
        /// </summary>
        public unsafe bool m_SupportLightmap
        {
            get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLightmap)) != 0;
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLightmap)) = value ? (byte) 1 : (byte) 0;
        }

        public unsafe bool m_SupportLODFade
        {
            get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLODFade)) != 0;
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SupportLODFade)) = value ? (byte) 1 : (byte) 0;
        }

        public unsafe bool m_IsTransparent
        {
            get => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTransparent)) != 0;
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTransparent)) = value ? (byte) 1 : (byte) 0;
        }

        /// <summary>
        /// Int fields stored in place; this code places no range on them, and nothing here checks
        /// them against any list.
        /// </summary>
        public unsafe int priResIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priResIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priResIndex)) = value;
        }

        public unsafe int resTypeIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTypeIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resTypeIndex)) = value;
        }

        public unsafe int matResIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matResIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matResIndex)) = value;
        }

        public unsafe int meshResIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshResIndex));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshResIndex)) = value;
        }
    }

    /// <summary>
    /// No parameterless constructor is present, so instances can only be obtained by wrapping
    /// existing native objects.
    /// </summary>
    public class SceneLoadDataInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_CellLoadDataList;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellGeometryInfoList;
        private static readonly IntPtr NativeFieldInfoPtr_m_SceneBound;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellCountInXAxis;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellCountInYAxis;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellCountInZAxis;
        private static readonly IntPtr NativeFieldInfoPtr_m_PriorityList;
        private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;

        static SceneLoadDataInfo()
        {
            // Found under the outer class's native pointer, so the outer class must resolve first.
            Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "SceneLoadDataInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_CellLoadDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellLoadDataList");
            NativeFieldInfoPtr_m_CellGeometryInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellGeometryInfoList");
            NativeFieldInfoPtr_m_SceneBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_SceneBound");
            NativeFieldInfoPtr_m_CellCountInXAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInXAxis");
            NativeFieldInfoPtr_m_CellCountInYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInYAxis");
            NativeFieldInfoPtr_m_CellCountInZAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellCountInZAxis");
            NativeFieldInfoPtr_m_PriorityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_PriorityList");
            NativeFieldInfoPtr_m_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadDataInfo>.NativeClassPtr, "m_CellSize");
        }

        /// <summary>
        /// Wraps an existing native SceneLoadDataInfo; it is the only way this wrapper is created
        /// here.
        /// </summary>
        public SceneLoadDataInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Three levels of native lists; the getter wraps only the outermost list, and a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellLoadDataInfo>>> m_CellLoadDataList
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellLoadDataInfo>>>>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellLoadDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same three-level shape as m_CellLoadDataList but holds CellGeometryInfo entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellGeometryInfo>>> m_CellGeometryInfoList
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellGeometryInfoList));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CellGeometryInfo>>>>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellGeometryInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dereferencing yields a copy of the Bounds struct, so changing the returned value does
        /// nothing until it is assigned back, for example b = info.m_SceneBound; change b;
        /// info.m_SceneBound = b.
        /// </summary>
        public unsafe Bounds m_SceneBound
        {
            get => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound));
            set => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound)) = value;
        }

        /// <summary>
        /// Per-axis counts stored as plain ints; this code keeps no link between them and the sizes
        /// of the nested lists.
        /// </summary>
        public unsafe int m_CellCountInXAxis
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInXAxis));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInXAxis)) = value;
        }

        public unsafe int m_CellCountInYAxis
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInYAxis));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInYAxis)) = value;
        }

        public unsafe int m_CellCountInZAxis
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInZAxis));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellCountInZAxis)) = value;
        }

        /// <summary>
        /// Native list of floats, wrapped on read and stored through the write barrier on
        /// assignment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> m_PriorityList
        {
            get
            {
                var nativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList));
                var fieldValue = *(IntPtr*)nativeField;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(fieldValue);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a copy of the Vector3; modify a local and assign it back to change the native
        /// field.
        /// </summary>
        public unsafe Vector3 m_CellSize
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
        }
    }

    /// <summary>
    /// Holds a Bounds and three ints; like SceneLoadDataInfo it can only wrap existing native
    /// objects.
    /// </summary>
    public class CellGeometryInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_CellBounds;
        private static readonly IntPtr NativeFieldInfoPtr_m_x;
        private static readonly IntPtr NativeFieldInfoPtr_m_y;
        private static readonly IntPtr NativeFieldInfoPtr_m_z;

        static CellGeometryInfo()
        {
            // Found under the outer class's native pointer, so the outer class must resolve first.
            Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceBake>.NativeClassPtr, "CellGeometryInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr);
            NativeFieldInfoPtr_m_CellBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_CellBounds");
            NativeFieldInfoPtr_m_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_x");
            NativeFieldInfoPtr_m_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_y");
            NativeFieldInfoPtr_m_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellGeometryInfo>.NativeClassPtr, "m_z");
        }

        /// <summary>
        /// Wraps an existing native CellGeometryInfo; no native constructor runs.
        /// </summary>
        public CellGeometryInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A Bounds copy is returned, so changes must be written back through the setter to take
        /// effect.
        /// </summary>
        public unsafe Bounds m_CellBounds
        {
            get => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellBounds));
            set => *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellBounds)) = value;
        }

        /// <summary>
        /// Int stored in place; m_y and m_z follow the same pattern, and nothing here checks them
        /// against the cell counts.
        /// </summary>
        public unsafe int m_x
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_x)) = value;
        }

        public unsafe int m_y
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_y)) = value;
        }

        public unsafe int m_z
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_z)) = value;
        }
    }
}

/*
 * Exposes a native scene component so managed code can read and write its collider record lists
 * and refresh flag, and call its lifecycle and refresh methods. A static constructor resolves the
 * native class and initialises it. It then fetches field handles by name and method handles by
 * token. Field properties turn a handle into a byte offset from the object's address and read or
 * write memory there. Each wrapped method passes its handle to il2cpp_runtime_invoke and rethrows
 * any native exception. Nested types wrap three collider record shapes, a closure and an
 * enumerator, each resolved through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view over a native MonoBehaviour instance; apart from static handles it declares no
/// fields of its own, so every property and method below acts on the native object's memory or
/// calls native code.
/// </summary>
public class SceneColliderData : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each accessor converts its
    /// handle to a byte offset at the moment of access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boxColliderDatas;
    private static readonly nint NativeFieldInfoPtr_meshColliderDatas;
    private static readonly nint NativeFieldInfoPtr_meshColliderDataWithRes;
    private static readonly nint NativeFieldInfoPtr_needRefreshTransform;
    private static readonly nint NativeFieldInfoPtr_xdColliders;
    /// <summary>
    /// Native method handles fetched by token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddBoxColData_Public_Void_Vector3_Quaternion_Vector3_Vector3_Vector3_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_AddMeshColData_Public_Void_String_String_Vector3_Quaternion_Vector3_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_AddMeshColWithResData_Public_Void_String_Mesh_Vector3_Quaternion_Vector3_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadFinish_Private_Void_Mesh_Vector3_Vector3_Quaternion_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_RefreshTransform_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayOneFrameCoroutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs, so
    /// the object must already be initialised on the native side.
    /// </summary>
    public SceneColliderData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// List of box collider records held by the native object; the getter wraps the stored native
    /// list, so adding or removing through the returned list changes the native list itself, while
    /// the setter replaces the stored reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<SceneColliderData.BoxColliderData> boxColliderDatas
    {
        get
        {
            // The field's address is the object's base address plus the field's byte offset, e.g.
            // an object at 0x1000 with offset 0x20 gives 0x1020; the offset counts from the start
            // of the native object, header included, so it is added to the raw pointer.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDatas));
            // The slot holds a reference, so it is read as a pointer-sized value giving the native
            // list's address.
            nint obj = *((nint*)ptr);
            // A zero slot means no list is assigned; returning null here avoids building a wrapper
            // around an empty pointer.
            if ((long)obj == 0L)
            {
                return null;
            }

            // Wraps the native list pointer as the typed managed list so its elements come back as
            // BoxColliderData wrappers.
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SceneColliderData.BoxColliderData>>(obj);
        }

        set
        {
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
            // pointer write so the native garbage collector is told about the new reference; a raw
            // store could leave the collector unaware of it.
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxColliderDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of records that name a mesh with strings; read and written exactly like
    /// boxColliderDatas, with null for an empty slot.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<SceneColliderData.MeshColliderData> meshColliderDatas
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderDatas));
            nint obj = *((nint*)ptr);
            if ((long)obj == 0L)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SceneColliderData.MeshColliderData>>(obj);
        }

        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields, targeting the
            // meshColliderDatas slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of records that carry a Mesh object directly; same null handling and write-barrier
    /// store as the other lists.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<SceneColliderData.MeshColliderDataWithRes> meshColliderDataWithRes
    {
        get
        {
            // Address of the meshColliderDataWithRes slot, found by adding its offset to the
            // object pointer.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderDataWithRes));
            nint obj = *((nint*)ptr);
            if ((long)obj == 0L)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SceneColliderData.MeshColliderDataWithRes>>(obj);
        }

        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshColliderDataWithRes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored inline in the native object; as a value field it is read and written directly at
    /// its offset, and no write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool needRefreshTransform
    {
        get
        {
            // Offset lookup happens on every read; the handle itself never changes after the
            // static constructor.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRefreshTransform));
            return *((bool*)ptr);
        }

        // Overwrites the flag in place; nothing else is called, so any native reaction to the flag
        // happens only when native code next reads it.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needRefreshTransform)) = value;
        }
    }

    /// <summary>
    /// List of XDCollider objects held by the native component; read and written like the other
    /// lists, returning null while the slot is empty.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppRENRAZO.Physics.XDCollider> xdColliders
    {
        get
        {
            // Address of the xdColliders slot, computed the same way as for the collider record
            // lists.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdColliders));
            nint obj = *((nint*)ptr);
            if ((long)obj == 0L)
            {
                return null;
            }

            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppRENRAZO.Physics.XDCollider>>(obj);
        }

        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use of the type. Order matters: the class pointer must be found and
    /// initialised first, because every field and method lookup after it takes that pointer as
    /// input.
    /// </summary>
    static SceneColliderData()
    {
        // Finds the native class by assembly, an empty namespace and class name, and stores it
        // where the nested types and constructors read it back.
        Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneColliderData");
        // Running the native class initialiser here sets up the class's native static state before
        // any field is read or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr);
        // Field lookups go by native field name, so each string has to match the native class
        // exactly.
        NativeFieldInfoPtr_boxColliderDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "boxColliderDatas");
        NativeFieldInfoPtr_meshColliderDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "meshColliderDatas");
        NativeFieldInfoPtr_meshColliderDataWithRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "meshColliderDataWithRes");
        NativeFieldInfoPtr_needRefreshTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "needRefreshTransform");
        NativeFieldInfoPtr_xdColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "xdColliders");
        // Methods are found by token rather than name, so each number must match the native method
        // exactly; the values run consecutively through this class and on into its nested types.
        NativeMethodInfoPtr_AddBoxColData_Public_Void_Vector3_Quaternion_Vector3_Vector3_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_AddMeshColData_Public_Void_String_String_Vector3_Quaternion_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_AddMeshColWithResData_Public_Void_String_Mesh_Vector3_Quaternion_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_LoadFinish_Private_Void_Mesh_Vector3_Vector3_Quaternion_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_RefreshTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_DelayOneFrameCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, 100663336);
    }

    /// <summary>
    /// Invokes the native Start body on this instance; the native method takes no arguments, hence
    /// the null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495950, XrefRangeEnd = 496046)]
    public unsafe void Start()
    {
        // Up-front check that the wrapper still has a native object; the result is discarded and
        // the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // The out parameter receives a native exception object, or zero when the call completes
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        // Turns a non-zero native exception into a managed throw, so a native failure reaches the
        // caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native RefreshTransform on this object; the call runs synchronously and any
    /// native exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 496095, RefRangeEnd = 496096, XrefRangeStart = 496080, XrefRangeEnd = 496095)]
    public unsafe void RefreshTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native DelayOneFrameCoroutine and wraps the enumerator it returns; stepping
    /// happens in native code each time the wrapper's MoveNext is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496096, XrefRangeEnd = 496101)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator DelayOneFrameCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // For a reference-typed result, il2cpp_runtime_invoke returns the native object pointer
        // directly, here the enumerator.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayOneFrameCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint intPtr2 = num;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to null rather than to a wrapper around an empty pointer.
        if ((long)num == 0L)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero pointer as the native IEnumerator interface type.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Runs the native OnEnable body directly as a plain call, separate from Unity invoking the
    /// same method when the component becomes enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496101, XrefRangeEnd = 496116)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable body directly, with the same exception forwarding as the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496116, XrefRangeEnd = 496131)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDestroy body on this instance and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496131, XrefRangeEnd = 496154)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates it, the chained pointer
    /// constructor binds this wrapper, and only then does the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496154, XrefRangeEnd = 496183)]
    public unsafe SceneColliderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor needs the object to exist already, which is why allocation
        // happens in the chained constructor before this body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Record describing one box collider, held in a native object with fields pos, rot, scale,
    /// center, size, layer and matName.
    /// </summary>
    [Serializable]
    public class BoxColliderData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven native fields, resolved in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_rot;
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeFieldInfoPtr_center;
        private static readonly nint NativeFieldInfoPtr_size;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_matName;
        /// <summary>
        /// Handle for the native constructor that takes all seven values in one call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_Vector3_Vector3_Int32_String_0;

        /// <summary>
        /// Resolves this type as a nested class of the outer native class, so the outer class
        /// pointer has to be set before this runs.
        /// </summary>
        static BoxColliderData()
        {
            Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "BoxColliderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "center");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "size");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_matName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, "matName");
            // Same token lookup as the outer class, against this nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Vector3_Vector3_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData.BoxColliderData>.NativeClassPtr, 100663337);
        }

        /// <summary>
        /// Binds to an existing native record, for example one reached through a list element.
        /// </summary>
        public BoxColliderData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 stored inline in the record. The getter copies its 12 bytes out and the setter
        /// overwrites them in place, so changing a returned Vector3 has no effect until it is
        /// assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                // Reinterprets the bytes at the field's address as a Vector3 and returns a copy.
                return *(UnityEngine.Vector3*)ptr;
            }

            // Writes the whole vector in place; no other field of the record is touched.
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Quaternion stored inline and copied as a whole 16-byte struct both ways; no
        /// normalisation is applied on either side.
        /// </summary>
        public unsafe UnityEngine.Quaternion rot
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                return *(UnityEngine.Quaternion*)ptr;
            }

            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        /// <summary>
        /// Stored like pos; the accessor does no validation, so zero or negative components pass
        /// straight through.
        /// </summary>
        public unsafe UnityEngine.Vector3 scale
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Vector copied in and out whole, like the other inline vector fields.
        /// </summary>
        public unsafe UnityEngine.Vector3 center
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
            }
        }

        /// <summary>
        /// Inline vector with the same copy-on-read and overwrite-on-write behaviour as center.
        /// </summary>
        public unsafe UnityEngine.Vector3 size
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        /// <summary>
        /// Plain int stored inline; the accessor does not check the value against any range.
        /// </summary>
        public unsafe int layer
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                return *((int*)ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }

        /// <summary>
        /// String reference field. Each read converts the native string into a new managed string,
        /// and each write allocates a native string for the value before storing it.
        /// </summary>
        public unsafe string matName
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName));
                // Reads the pointer in the slot, then converts the native string it points to into
                // managed form.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                // The new native string is a heap object, so it is stored through the write
                // barrier like any other reference.
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Record for a mesh collider that identifies its mesh by the strings name and path instead of
    /// holding a Mesh, along with transform values, layer and material name.
    /// </summary>
    [Serializable]
    public class MeshColliderData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the seven native fields, resolved in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_path;
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_rot;
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_matName;
        /// <summary>
        /// Handle for the native constructor that takes all seven values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Vector3_Quaternion_Vector3_Int32_String_0;

        /// <summary>
        /// Resolved in the same order as the other records: nested class, class init, fields, then
        /// the constructor handle.
        /// </summary>
        static MeshColliderData()
        {
            Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "MeshColliderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "path");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_matName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, "matName");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Vector3_Quaternion_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData.MeshColliderData>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Binds to an existing native record without running any native constructor.
        /// </summary>
        public MeshColliderData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The record's own native string field; it is separate from any Unity object name because
        /// the record derives from Il2CppSystem.Object.
        /// </summary>
        public unsafe string name
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Converts the native string at the slot into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field read and written by converting between managed and native strings on every
        /// access.
        /// </summary>
        public unsafe string path
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline vector, copied out on read; assign the whole value back to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Inline quaternion, copied whole in both directions.
        /// </summary>
        public unsafe UnityEngine.Quaternion rot
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                return *(UnityEngine.Quaternion*)ptr;
            }

            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        /// <summary>
        /// Inline vector with no checks on its components.
        /// </summary>
        public unsafe UnityEngine.Vector3 scale
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Inline int written without range checks.
        /// </summary>
        public unsafe int layer
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                return *((int*)ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }

        /// <summary>
        /// String field with the same conversion and write-barrier handling as name and path.
        /// </summary>
        public unsafe string matName
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string for the value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Record for a mesh collider that carries its Mesh reference directly instead of a path, plus
    /// name, transform values, layer and material name.
    /// </summary>
    [Serializable]
    public class MeshColliderDataWithRes : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_mesh;
        private static readonly nint NativeFieldInfoPtr_pos;
        private static readonly nint NativeFieldInfoPtr_rot;
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeFieldInfoPtr_layer;
        private static readonly nint NativeFieldInfoPtr_matName;
        /// <summary>
        /// Handle for the native constructor that takes the Mesh together with the other six
        /// values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Mesh_Vector3_Quaternion_Vector3_Int32_String_0;

        /// <summary>
        /// Nested-class lookup under the outer class pointer, followed by class init and the field
        /// and constructor handles.
        /// </summary>
        static MeshColliderDataWithRes()
        {
            Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "MeshColliderDataWithRes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "name");
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "mesh");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "rot");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_matName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, "matName");
            NativeMethodInfoPtr__ctor_Public_Void_String_Mesh_Vector3_Quaternion_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData.MeshColliderDataWithRes>.NativeClassPtr, 100663339);
        }

        /// <summary>
        /// Binds to an existing native record without running a native constructor.
        /// </summary>
        public MeshColliderDataWithRes(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native string field, converted between managed and native form on each access.
        /// </summary>
        public unsafe string name
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native Mesh; the getter returns null for an empty slot, and the setter
        /// goes through the write barrier like the list fields.
        /// </summary>
        public unsafe UnityEngine.Mesh mesh
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                nint obj = *((nint*)ptr);
                // Zero means no mesh is assigned to this record.
                if ((long)obj == 0L)
                {
                    return null;
                }

                // Wraps the non-zero pointer as a UnityEngine.Mesh.
                return Il2CppObjectPool.Get<UnityEngine.Mesh>(obj);
            }

            // Replaces the stored Mesh reference; the mesh object itself is not copied.
            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline vector, copied out on read and overwritten in place on write.
        /// </summary>
        public unsafe UnityEngine.Vector3 pos
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// Inline quaternion, copied whole both ways.
        /// </summary>
        public unsafe UnityEngine.Quaternion rot
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot));
                return *(UnityEngine.Quaternion*)ptr;
            }

            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rot)) = value;
            }
        }

        /// <summary>
        /// Inline vector with no component checks.
        /// </summary>
        public unsafe UnityEngine.Vector3 scale
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *(UnityEngine.Vector3*)ptr;
            }

            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Inline int, stored without range checks.
        /// </summary>
        public unsafe int layer
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                return *((int*)ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
            }
        }

        /// <summary>
        /// String field converted on every read and newly allocated natively on every write.
        /// </summary>
        public unsafe string matName
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName));
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native object holding one MeshColliderData in data and an owning SceneColliderData in
    /// __4__this, plus a method that receives a Mesh; the attribute maps it to a native nested type
    /// whose name cannot be written as a C# identifier.
    /// </summary>
    [ObfuscatedName("SceneColliderData+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields, data and __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native method that takes a single Mesh argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_Mesh_0;

        /// <summary>
        /// Runs before first use of this type and resolves it through the outer class pointer.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            // Looks the type up under its native nested name with angle brackets, which differs
            // from this class's C# name.
            Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr, "data");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            // Both methods of this type are fetched by token, continuing the outer class's
            // sequence.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr__Start_b__0_Internal_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Allocates a new native object, binds it, then runs its native constructor; data and
        /// __4__this keep whatever the native constructor leaves in them until they are set.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneColliderData.__c__DisplayClass11_0>.NativeClassPtr))
        {
            // Receives any native exception thrown by the constructor.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Mesh to the native method on this object; whatever it does with the mesh and
        /// the stored data happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495896, XrefRangeEnd = 495897)]
        public unsafe void _Start_b__0(UnityEngine.Mesh result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
            // argument pointers, and a reference-type argument is passed as the object pointer
            // itself.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The stack buffer only needs to live for this call, since the native side receives
            // the argument during the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object of this type.
        /// </summary>
        public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored MeshColliderData; reads return null while the slot is empty.
        /// </summary>
        public unsafe SceneColliderData.MeshColliderData data
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                nint obj = *((nint*)ptr);
                if ((long)obj == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<SceneColliderData.MeshColliderData>(obj);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning SceneColliderData reference, with the same null and write-barrier handling as the
        /// other reference fields.
        /// </summary>
        public unsafe SceneColliderData __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint obj = *((nint*)ptr);
                if ((long)obj == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<SceneColliderData>(obj);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over a native enumerator type that holds a state int, a current value and an owning
    /// SceneColliderData. It forwards MoveNext, both Current getters, Reset and Dispose to native
    /// code.
    /// </summary>
    [ObfuscatedName("SceneColliderData+<DelayOneFrameCoroutine>d__14")]
    public sealed class _DelayOneFrameCoroutine_d__14 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current-value and owner fields of the native enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native constructor taking an int, resolved but called by native code
        /// rather than here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested enumerator class under the outer class pointer, initialises it, then
        /// fetches its fields and six method handles.
        /// </summary>
        static _DelayOneFrameCoroutine_d__14()
        {
            // The lookup name contains angle brackets, so it differs from this wrapper's C# name.
            Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneColliderData>.NativeClassPtr, "<DelayOneFrameCoroutine>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, "<>4__this");
            // Method tokens continue the sequence that runs through the outer class and its other
            // nested types.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneColliderData._DelayOneFrameCoroutine_d__14>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator; the interface prefix is kept in
        /// the wrapper's method name.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the native enumerator once and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495897, XrefRangeEnd = 495898)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object pointer, not
            // as the raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, which is then read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Current through the generic interface. It calls the native getter rather than reading
        /// __2__current directly, so any logic inside that getter still runs.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                // A zero pointer becomes null rather than a wrapper.
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to native code and rethrows whatever the native method
        /// throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495898, XrefRangeEnd = 495903)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, served by its own native getter
        /// handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }

                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator object without running its constructor.
        /// </summary>
        public _DelayOneFrameCoroutine_d__14(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw state number of the enumerator; writing it sets the stored state directly, bypassing
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *((int*)ptr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current value, read straight from the field; null means the slot is empty.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint obj = *((nint*)ptr);
                if ((long)obj == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning component reference held by the enumerator, with null for an empty slot and a
        /// write-barrier store on assignment.
        /// </summary>
        public unsafe SceneColliderData __4__this
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint obj = *((nint*)ptr);
                if ((long)obj == 0L)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<SceneColliderData>(obj);
            }

            set
            {
                nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (nint)((byte*)intPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed code work with the native PerformanceRecorder class from
 * "Assembly-CSharp-firstpass.dll". It can read and write that class's fields and call its methods
 * through the IL2CPP runtime. The static constructor finds the native class and initializes it,
 * then caches a field handle for each field name and a method handle for each metadata token.
 * Every wrapper member below depends on those cached handles. Instance field accessors add the
 * field's offset to the object's native address. They read value types in place and wrap object
 * references through Il2CppObjectPool. Method wrappers pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Two nested types wrap a
 * per-sample record and the iterator behind PerformanceCheck.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Profiling;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Wraps one native PerformanceRecorder object. Every instance member resolves that object with
/// Il2CppObjectBaseToPtrNotNull, so each one needs a wrapper that is bound to a live native
/// pointer.
/// </summary>
public class PerformanceRecorder : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, each set once by the static constructor. Instance
    /// accessors pass them to il2cpp_field_get_offset, and the CSVFile accessors pass theirs to the
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CSVFile;
    private static readonly IntPtr NativeFieldInfoPtr_renderDatas;
    private static readonly IntPtr NativeFieldInfoPtr_basedata;
    private static readonly IntPtr NativeFieldInfoPtr_UtilitesObj;
    private static readonly IntPtr NativeFieldInfoPtr_gfxwait;
    private static readonly IntPtr NativeFieldInfoPtr_gfxpresent;
    private static readonly IntPtr NativeFieldInfoPtr_animatorUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_T_VehicleDC;
    private static readonly IntPtr NativeFieldInfoPtr_T_CharacterDC;
    private static readonly IntPtr NativeFieldInfoPtr_T_PatDC;
    private static readonly IntPtr NativeFieldInfoPtr_bPerformanceFlag;
    private static readonly IntPtr NativeFieldInfoPtr_FTPHOst;
    private static readonly IntPtr NativeFieldInfoPtr_FTPUserName;
    private static readonly IntPtr NativeFieldInfoPtr_FTPPassword;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each name records the
    /// native method's name, visibility, return type and parameter types, so a maintainer can match
    /// a handle to the wrapper that invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseData_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformanceCheck_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcRenderingData_Private_Void_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnalysisItem_Private_String_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnalysisData_Private_List_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this type is used. The native class pointer must be stored
    /// first because every later field and method lookup takes it as input. The nested types'
    /// static constructors also read this stored pointer to find themselves inside this class.
    /// </summary>
    static PerformanceRecorder()
    {
        // Resolves the native class by assembly file name and class name, then publishes the
        // pointer in Il2CppClassPointerStore. The allocating constructor and the nested lookups
        // fetch it from there.
        Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "PerformanceRecorder");
        // Runs the native class initialization so that native static state, such as the CSVFile
        // field, exists before any accessor touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr;
        // Field lookups go by exact native field name. If a name here no longer matches the native
        // class, that handle is unusable and its accessor fails when first used.
        NativeFieldInfoPtr_CSVFile = IL2CPP.GetIl2CppField(classPtr, "CSVFile");
        NativeFieldInfoPtr_renderDatas = IL2CPP.GetIl2CppField(classPtr, "renderDatas");
        NativeFieldInfoPtr_basedata = IL2CPP.GetIl2CppField(classPtr, "basedata");
        NativeFieldInfoPtr_UtilitesObj = IL2CPP.GetIl2CppField(classPtr, "UtilitesObj");
        NativeFieldInfoPtr_gfxwait = IL2CPP.GetIl2CppField(classPtr, "gfxwait");
        NativeFieldInfoPtr_gfxpresent = IL2CPP.GetIl2CppField(classPtr, "gfxpresent");
        NativeFieldInfoPtr_animatorUpdate = IL2CPP.GetIl2CppField(classPtr, "animatorUpdate");
        NativeFieldInfoPtr_T_VehicleDC = IL2CPP.GetIl2CppField(classPtr, "T_VehicleDC");
        NativeFieldInfoPtr_T_CharacterDC = IL2CPP.GetIl2CppField(classPtr, "T_CharacterDC");
        NativeFieldInfoPtr_T_PatDC = IL2CPP.GetIl2CppField(classPtr, "T_PatDC");
        NativeFieldInfoPtr_bPerformanceFlag = IL2CPP.GetIl2CppField(classPtr, "bPerformanceFlag");
        NativeFieldInfoPtr_FTPHOst = IL2CPP.GetIl2CppField(classPtr, "FTPHOst");
        NativeFieldInfoPtr_FTPUserName = IL2CPP.GetIl2CppField(classPtr, "FTPUserName");
        NativeFieldInfoPtr_FTPPassword = IL2CPP.GetIl2CppField(classPtr, "FTPPassword");
        // Method lookups go by metadata token rather than by name. Each token must correspond to
        // the same native method as the handle it is stored in, otherwise the wrapper would invoke
        // a different method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
        NativeMethodInfoPtr_GetBaseData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        NativeMethodInfoPtr_PerformanceCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        NativeMethodInfoPtr_CalcRenderingData_Private_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        NativeMethodInfoPtr_AnalysisItem_Private_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
        NativeMethodInfoPtr_AnalysisData_Private_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
        NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
    }

    /// <summary>
    /// A static string on the native class, read and written through the static field API, so it
    /// needs no instance.
    /// </summary>
    public static unsafe string CSVFile
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's contents, a native string pointer, into the local,
            // and that pointer is then converted to a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CSVFile, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment allocates a fresh native string from the managed value and stores
            // its pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CSVFile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by string with PerformaceRenderData values. The getter returns null
    /// when the field holds no object, otherwise a pooled managed wrapper for the same native
    /// dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PerformaceRenderData> renderDatas
    {
        get
        {
            // The field address is the object's native address plus the field offset. For example,
            // an object at address B with offset 0x18 gives B+0x18, which is read as a pointer.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDatas));
            // A zero pointer means the native field holds no object, and returning null here
            // avoids asking the pool to wrap address zero.
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PerformaceRenderData>>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector registers the new reference.
            // The non-throwing pointer conversion is used on the value, so assigning null is
            // permitted here, unlike the this-object lookup.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single PerformaceRenderData reference held by the recorder, read and written with the same
    /// null-aware reference pattern as renderDatas.
    /// </summary>
    public unsafe PerformaceRenderData basedata
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basedata));
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<PerformaceRenderData>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basedata)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of GameObjects. A null field gives null, and a non-null one gives a pooled
    /// wrapper over the native list, so changes made through the wrapper act on the native list
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> UtilitesObj
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UtilitesObj));
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UtilitesObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.Profiling.Recorder reference stored on the native object. Reads give null or a
    /// pooled wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe Recorder gfxwait
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxwait));
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<Recorder>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxwait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Profiling.Recorder reference, handled exactly like gfxwait.
    /// </summary>
    public unsafe Recorder gfxpresent
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxpresent));
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<Recorder>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxpresent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third Profiling.Recorder reference with the same null-aware read and barrier write.
    /// </summary>
    public unsafe Recorder animatorUpdate
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpdate));
            if (num == IntPtr.Zero) { return null; }
            else { return Il2CppObjectPool.Get<Recorder>(num); }
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset. Value types hold no references, so
    /// no write barrier is involved.
    /// </summary>
    public unsafe int T_VehicleDC
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_VehicleDC)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_VehicleDC)) = value; }
    }

    /// <summary>
    /// Int field accessed in place, same as T_VehicleDC.
    /// </summary>
    public unsafe int T_CharacterDC
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_CharacterDC)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_CharacterDC)) = value; }
    }

    /// <summary>
    /// Int field accessed in place, same as T_VehicleDC.
    /// </summary>
    public unsafe int T_PatDC
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_PatDC)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T_PatDC)) = value; }
    }

    /// <summary>
    /// Bool field accessed in place through a bool pointer at the field's offset.
    /// </summary>
    public unsafe bool bPerformanceFlag
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bPerformanceFlag)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bPerformanceFlag)) = value; }
    }

    /// <summary>
    /// Instance string field. Each read converts the native string into a new managed string, and
    /// each write allocates a new native string and stores it through the write barrier.
    /// </summary>
    public unsafe string FTPHOst
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPHOst))); }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPHOst)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same convert-on-read, allocate-on-write behaviour as FTPHOst.
    /// </summary>
    public unsafe string FTPUserName
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPUserName))); }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPUserName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same convert-on-read, allocate-on-write behaviour as FTPHOst.
    /// </summary>
    public unsafe string FTPPassword
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPPassword))); }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FTPPassword)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native nested record type for one sample of rendering data. Counts such as
    /// set-pass calls, batches, draw calls, triangles and vertices are ints. Times and fps are
    /// stored as strings, so callers read them as text rather than as numbers.
    /// </summary>
    public class PerformaceRenderData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the record, looked up by name in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_module;
        private static readonly IntPtr NativeFieldInfoPtr_utctime;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_setPassCall;
        private static readonly IntPtr NativeFieldInfoPtr_batches;
        private static readonly IntPtr NativeFieldInfoPtr_dc;
        private static readonly IntPtr NativeFieldInfoPtr_dynamicDc;
        private static readonly IntPtr NativeFieldInfoPtr_staticDc;
        private static readonly IntPtr NativeFieldInfoPtr_instanceDc;
        private static readonly IntPtr NativeFieldInfoPtr_triangles;
        private static readonly IntPtr NativeFieldInfoPtr_vertex;
        private static readonly IntPtr NativeFieldInfoPtr_gfxwaitforpresent;
        private static readonly IntPtr NativeFieldInfoPtr_gfxpresentframe;
        private static readonly IntPtr NativeFieldInfoPtr_fps;
        private static readonly IntPtr NativeFieldInfoPtr_mainthreadtime;
        private static readonly IntPtr NativeFieldInfoPtr_rendertime;
        private static readonly IntPtr NativeFieldInfoPtr_animatorUpdateTime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested type through the parent's stored class pointer, then initializes it
        /// and caches its field handles and constructor handle.
        /// </summary>
        static PerformaceRenderData()
        {
            // The nested lookup takes the parent's native class pointer, so it relies on
            // PerformanceRecorder's pointer already being stored.
            Il2CppClassPointerStore<PerformaceRenderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "PerformaceRenderData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformaceRenderData>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PerformaceRenderData>.NativeClassPtr;
            NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(classPtr, "module");
            NativeFieldInfoPtr_utctime = IL2CPP.GetIl2CppField(classPtr, "utctime");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_setPassCall = IL2CPP.GetIl2CppField(classPtr, "setPassCall");
            NativeFieldInfoPtr_batches = IL2CPP.GetIl2CppField(classPtr, "batches");
            NativeFieldInfoPtr_dc = IL2CPP.GetIl2CppField(classPtr, "dc");
            NativeFieldInfoPtr_dynamicDc = IL2CPP.GetIl2CppField(classPtr, "dynamicDc");
            NativeFieldInfoPtr_staticDc = IL2CPP.GetIl2CppField(classPtr, "staticDc");
            NativeFieldInfoPtr_instanceDc = IL2CPP.GetIl2CppField(classPtr, "instanceDc");
            NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(classPtr, "triangles");
            NativeFieldInfoPtr_vertex = IL2CPP.GetIl2CppField(classPtr, "vertex");
            NativeFieldInfoPtr_gfxwaitforpresent = IL2CPP.GetIl2CppField(classPtr, "gfxwaitforpresent");
            NativeFieldInfoPtr_gfxpresentframe = IL2CPP.GetIl2CppField(classPtr, "gfxpresentframe");
            NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(classPtr, "fps");
            NativeFieldInfoPtr_mainthreadtime = IL2CPP.GetIl2CppField(classPtr, "mainthreadtime");
            NativeFieldInfoPtr_rendertime = IL2CPP.GetIl2CppField(classPtr, "rendertime");
            NativeFieldInfoPtr_animatorUpdateTime = IL2CPP.GetIl2CppField(classPtr, "animatorUpdateTime");
            // Handle of the native parameterless constructor, which the allocating managed
            // constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
        }

        /// <summary>
        /// Binds a wrapper to an existing native record without allocating one or running any
        /// native constructor.
        /// </summary>
        public PerformaceRenderData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native record of this class, binds the wrapper to it, then runs the
        /// native constructor on it with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 23099, RefRangeEnd = 23101, XrefRangeStart = 23078, XrefRangeEnd = 23099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PerformaceRenderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformaceRenderData>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters,
            // and any native exception comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
            // Turns a native exception from the constructor into a managed one, so a half-built
            // record is not silently used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// String field read as a new managed string and written as a new native string through the
        /// write barrier.
        /// </summary>
        public unsafe string module
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field with the same conversion on read and allocation on write as module.
        /// </summary>
        public unsafe string utctime
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utctime))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utctime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field with the same conversion on read and allocation on write as module.
        /// </summary>
        public unsafe string time
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int counter read and written directly at its offset, with no write barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe int setPassCall
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setPassCall)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setPassCall)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int batches
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batches)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batches)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int dc
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int dynamicDc
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDc)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDc)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int staticDc
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticDc)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticDc)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int instanceDc
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDc)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDc)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int triangles
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)) = value; }
        }

        /// <summary>
        /// Int counter accessed in place.
        /// </summary>
        public unsafe int vertex
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex)) = value; }
        }

        /// <summary>
        /// Timing value kept as text. Reads convert to a new managed string, and writes store a new
        /// native string through the barrier.
        /// </summary>
        public unsafe string gfxwaitforpresent
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxwaitforpresent))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxwaitforpresent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Timing value kept as text, with the same handling as gfxwaitforpresent.
        /// </summary>
        public unsafe string gfxpresentframe
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxpresentframe))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gfxpresentframe)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Frame rate kept as a string rather than a number, so arithmetic needs a parse first.
        /// </summary>
        public unsafe string fps
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Main-thread time kept as text, handled like the other string fields.
        /// </summary>
        public unsafe string mainthreadtime
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainthreadtime))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainthreadtime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Render time kept as text, handled like the other string fields.
        /// </summary>
        public unsafe string rendertime
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendertime))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rendertime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Animator update time kept as text, handled like the other string fields.
        /// </summary>
        public unsafe string animatorUpdateTime
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpdateTime))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorUpdateTime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Allocates a new native PerformanceRecorder and runs its native parameterless constructor on
    /// it. Any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23653, XrefRangeEnd = 23682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceRecorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native recorder without allocating or constructing anything.
    /// </summary>
    public PerformanceRecorder(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Invokes the native Start on this object with no arguments and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23297, XrefRangeEnd = 23317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnGUI on this object with no arguments, rethrowing native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23317, XrefRangeEnd = 23332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native GetBaseData with no arguments. It returns nothing, so any result lives
    /// only in the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23343, RefRangeEnd = 23344, XrefRangeStart = 23332, XrefRangeEnd = 23343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBaseData()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PerformanceCheck and wraps the iterator it returns. A zero pointer from
    /// the runtime becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23344, XrefRangeEnd = 23349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PerformanceCheck()
    {
        // The runtime returns the iterator as an object pointer, and any exception is checked
        // before that pointer is used.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformanceCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (num == IntPtr.Zero) { return null; }
        else { return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num); }
    }

    /// <summary>
    /// Invokes the native CalcRenderingData with three strings. It returns nothing, so any result
    /// lives only in the native object's state.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 23382, RefRangeEnd = 23388, XrefRangeStart = 23349, XrefRangeEnd = 23382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalcRenderingData(string module, string utime, string timetag)
    {
        // The argument slots live on the stack only for the duration of the call, and their order
        // must match the native parameters: module, utime, timetag.
        nint* args = stackalloc nint[3];
        // Each managed string becomes a new native string whose pointer goes into the matching
        // slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(module);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(utime);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(timetag);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcRenderingData_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AnalysisData with one string and returns the native list of strings it
    /// produces, or null if the native call returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23499, RefRangeEnd = 23500, XrefRangeStart = 23463, XrefRangeEnd = 23499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> AnalysisData( string timetag)
    {
        // One stack slot holds the native string made from timetag.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(timetag);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalysisData_Private_List_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, and any other result is wrapped as a native list of strings.
        if (num == IntPtr.Zero) { return null; }
        else { return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(num); }
    }

    /// <summary>
    /// Invokes the native SaveToCSV with a file argument and a tag argument, in that order. Any
    /// native exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23652, RefRangeEnd = 23653, XrefRangeStart = 23500, XrefRangeEnd = 23652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveToCSV( string csvfile, string timetag)
    {
        // Two stack slots, filled in the native parameter order: csvfile first, timetag second.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(csvfile);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(timetag);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToCSV_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native iterator class named &lt;PerformanceCheck&gt;d__15. Its fields hold the
    /// iterator state, the current yielded value, the owning recorder and three string locals that
    /// live across yields.
    /// </summary>
    [ObfuscatedName("PerformanceRecorder+<PerformanceCheck>d__15")]
    public sealed class _PerformanceCheck_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator, looked up by their exact native names, angle brackets
        /// included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__tag_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__utc_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__file_5__4;
        /// <summary>
        /// Method handles for the iterator's constructor, Dispose, MoveNext, Reset and both Current
        /// getters, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the iterator class as a nested type of PerformanceRecorder, then initializes it
        /// and caches its handles.
        /// </summary>
        static _PerformanceCheck_d__15()
        {
            Il2CppClassPointerStore<_PerformanceCheck_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceRecorder>.NativeClassPtr, "<PerformanceCheck>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformanceCheck_d__15>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<_PerformanceCheck_d__15>.NativeClassPtr;
            // These names contain angle brackets, so they must be looked up exactly as written;
            // any change breaks the lookup.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__tag_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tag>5__2");
            NativeFieldInfoPtr__utc_5__3 = IL2CPP.GetIl2CppField(classPtr, "<utc>5__3");
            NativeFieldInfoPtr__file_5__4 = IL2CPP.GetIl2CppField(classPtr, "<file>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        }

        /// <summary>
        /// Invokes the native Dispose implementation on this iterator with no arguments, rethrowing
        /// native exceptions.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. The runtime returns the result as a boxed bool,
        /// which is unboxed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23101, XrefRangeEnd = 23292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Native code sees a null argument array because MoveNext takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed value, which is read as a bool. True means
            // another value is now in Current.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the generic IEnumerator's current value from native code, giving null for a zero
        /// pointer and a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (num == IntPtr.Zero) { return null; }
                else { return Il2CppObjectPool.Get<Il2CppSystem.Object>(num); }
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation with no arguments and rethrows whatever
        /// exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23292, XrefRangeEnd = 23297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the non-generic IEnumerator's current value, giving null for a zero pointer and
        /// a pooled wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nint.Zero, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (num == IntPtr.Zero) { return null; }
                else { return Il2CppObjectPool.Get<Il2CppSystem.Object>(num); }
            }
        }

        /// <summary>
        /// The iterator's int state, read and written in place. Writing it changes where the next
        /// MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// The most recently yielded object. Reads give null or a pooled wrapper, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (num == IntPtr.Zero) { return null; }
                else { return Il2CppObjectPool.Get<Il2CppSystem.Object>(num); }
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The recorder that owns this iterator, read as null or a pooled PerformanceRecorder
        /// wrapper and written through the barrier.
        /// </summary>
        public unsafe PerformanceRecorder __4__this
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (num == IntPtr.Zero) { return null; }
                else { return Il2CppObjectPool.Get<PerformanceRecorder>(num); }
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String local saved across yields, converted on read and stored as a new native string on
        /// write.
        /// </summary>
        public unsafe string _tag_5__2
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_5__2))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String local saved across yields, with the same conversion as _tag_5__2.
        /// </summary>
        public unsafe string _utc_5__3
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__utc_5__3))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__utc_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String local saved across yields, with the same conversion as _tag_5__2.
        /// </summary>
        public unsafe string _file_5__4
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__4))); }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator, such as one returned by
        /// PerformanceCheck, without allocating or constructing anything.
        /// </summary>
        public _PerformanceCheck_d__15(IntPtr pointer) : base(pointer) { }
    }
}

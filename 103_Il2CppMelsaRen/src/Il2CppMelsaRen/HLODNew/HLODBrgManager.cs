/*
 * Exposes a native IL2CPP-runtime class to managed code, with every member forwarding to the
 * IL2CPP runtime API. The static constructor resolves the native class, its field handles and its
 * method handles once, and every accessor and method below reuses those stored handles. Static
 * string fields are read and written by converting between managed strings and IL2CPP strings. The
 * instance field is reached by adding a runtime-reported offset to the object's native address.
 * Native calls raise any native exception as a managed one before their result is used, and
 * returned object pointers are mapped back to managed wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMelsaRen.HLODNew
{
    /// <summary>
    /// A wrapper holds only the native object pointer kept by the base class, so all field state
    /// lives in the native object and two wrappers over the same pointer see the same data.
    /// </summary>
    public class HLODBrgManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the parameterless constructor below both reach the native object through this.
        /// </summary>
        public HLODBrgManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static getter that runs the native Instance method and wraps whatever object it returns.
        /// </summary>
        public static unsafe HLODBrgManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33296, XrefRangeEnd = 33310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ret;
                // IntPtr.Zero is passed as the target because the native method is static, and
                // null is passed because it takes no arguments.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODBrgManager_0, IntPtr.Zero, null, out exc);
                // Runs before ret is inspected, so a native failure surfaces as a managed
                // exception instead of a meaningless return pointer being wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null rather than a wrapper around address zero.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HLODBrgManager>(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33310, XrefRangeEnd = 33329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Init()
        {
            IntPtr exc;
            // Unlike the null-tolerant conversion used by the s_instance setter, the NotNull
            // conversion is used here, so zero is never passed as the target of an instance call.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing yields the address of its payload,
            // which is read directly as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HLODBrgManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the fresh object; without it the native
            // fields would keep the zeroed values from allocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handle for the native static field, filled once by the static constructor; every static
        /// string property below follows the same pattern with its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_GenerateLightmapParamPath;

        public static unsafe string s_GenerateLightmapParamPath
        {
            get
            {
                IntPtr tmp;
                // The runtime copies the field's stored value, an IL2CPP string pointer, into tmp.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GenerateLightmapParamPath, &tmp);
                // Builds a managed string from the native string at that pointer, so changing the
                // returned string does not change the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                // Creates a new IL2CPP string from value and stores that pointer in the static
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_GenerateLightmapParamPath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_ResourceBakeFilePath; read and written exactly as
        /// s_GenerateLightmapParamPath.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ResourceBakeFilePath;

        public static unsafe string s_ResourceBakeFilePath
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResourceBakeFilePath, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ResourceBakeFilePath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_GenerateMeshPath, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_GenerateMeshPath;

        public static unsafe string s_GenerateMeshPath
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_GenerateMeshPath, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_GenerateMeshPath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_BRGDataFileName, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_BRGDataFileName;

        public static unsafe string s_BRGDataFileName
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BRGDataFileName, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BRGDataFileName, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_HLODDataRes, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_HLODDataRes;

        public static unsafe string s_HLODDataRes
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_HLODDataRes, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_HLODDataRes, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_CellInfoFilePath, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_CellInfoFilePath;

        public static unsafe string s_CellInfoFilePath
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CellInfoFilePath, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CellInfoFilePath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_HLODGIDataFilePath, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_HLODGIDataFilePath;

        public static unsafe string s_HLODGIDataFilePath
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_HLODGIDataFilePath, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_HLODGIDataFilePath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_ResourceBakeInfoFilePath, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ResourceBakeInfoFilePath;

        public static unsafe string s_ResourceBakeInfoFilePath
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResourceBakeInfoFilePath, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ResourceBakeInfoFilePath, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for s_ResourceBakeInfoFile, used by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_ResourceBakeInfoFile;

        public static unsafe string s_ResourceBakeInfoFile
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ResourceBakeInfoFile, &tmp);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(tmp);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ResourceBakeInfoFile, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle for the native static field that the s_instance property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        /// <summary>
        /// Direct access to the native static field, bypassing the native Instance getter above.
        /// </summary>
        public static unsafe HLODBrgManager s_instance
        {
            get
            {
                IntPtr tmp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &tmp);
                // A stored zero pointer is returned as null.
                return tmp == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HLODBrgManager>(tmp);
            }
            set
            {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_s_initBRG;

        /// <summary>
        /// Read-only here, so the flag can be observed but not set through this wrapper.
        /// </summary>
        public static unsafe bool s_initBRG
        {
            get
            {
                bool tmp;
                // The field holds a value type, so its bytes are copied straight into the bool
                // local rather than as a pointer needing conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_initBRG, &tmp);
                return tmp;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_hlodBrg;

        /// <summary>
        /// Instance field holding a BatchRendererGroup reference inside the native object.
        /// </summary>
        public unsafe UnityEngine.Rendering.BatchRendererGroup hlodBrg
        {
            get
            {
                // The field's address is the object's native address plus the offset reported by
                // the runtime.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodBrg);
                // The field holds an object pointer; zero maps to null, anything else to a pooled
                // wrapper.
                return *(IntPtr*) fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.BatchRendererGroup>(*(IntPtr*) fieldPtr);
            }
            set
            {
                // Holds value's native pointer, or zero when value is null.
                var il2cppString = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier rather than a plain
                // pointer write, so the garbage collector is informed of the new reference the
                // object now holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodBrg), il2cppString);
            }
        }
        
        /// <summary>
        /// Handle for the native static Instance getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODBrgManager_0;
        
        /// <summary>
        /// Runs once before any member of this type is used, so every handle above is set before
        /// the first native call.
        /// </summary>
        static HLODBrgManager()
        {
            // The class is looked up by assembly, namespace and class name; every later lookup
            // needs this pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODBrgManager");
            // Runs the native class's static initialization so static fields read afterward hold
            // their initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr);
            // Field handles are resolved by their native field names, so each name must match the
            // native class exactly.
            NativeFieldInfoPtr_s_GenerateLightmapParamPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_GenerateLightmapParamPath");
            NativeFieldInfoPtr_s_ResourceBakeFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_ResourceBakeFilePath");
            NativeFieldInfoPtr_s_GenerateMeshPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_GenerateMeshPath");
            NativeFieldInfoPtr_s_BRGDataFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_BRGDataFileName");
            NativeFieldInfoPtr_s_HLODDataRes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_HLODDataRes");
            NativeFieldInfoPtr_s_CellInfoFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_CellInfoFilePath");
            NativeFieldInfoPtr_s_HLODGIDataFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_HLODGIDataFilePath");
            NativeFieldInfoPtr_s_ResourceBakeInfoFilePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_ResourceBakeInfoFilePath");
            NativeFieldInfoPtr_s_ResourceBakeInfoFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_ResourceBakeInfoFile");
            NativeFieldInfoPtr_s_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_instance");
            NativeFieldInfoPtr_s_initBRG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "s_initBRG");
            NativeFieldInfoPtr_hlodBrg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, "hlodBrg");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_HLODBrgManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_Init_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLODBrgManager>.NativeClassPtr, 100664013);
        }
        
        /// <summary>
        /// Handle for the native Init method, assigned in the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Boolean_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, also assigned in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

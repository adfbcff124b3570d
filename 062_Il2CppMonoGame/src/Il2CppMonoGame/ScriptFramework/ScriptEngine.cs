/*
 * Wraps a MonoBehaviour class that lives in the IL2CPP runtime so managed code can drive its
 * lifecycle and reach its fields. The static constructor resolves the native class from the
 * Mono.dll image, initializes it, and caches field-info and method-info pointers. Every other
 * member depends on those cached pointers, and C# runs the static constructor before any of them
 * is used. Each lifecycle method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception. Each property reads
 * or writes the native field in place at the offset the runtime reports, so no field value is held
 * on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.CompilerServices;

using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;


namespace Il2CppMonoGame.ScriptFramework
{
    /// <summary>
    /// Instances are thin handles: base.Pointer addresses the native object, and all state lives
    /// there.
    /// </summary>
    public class ScriptEngine : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public unsafe ScriptEngine(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs the native Awake on this instance; the NotNull conversion requires a live native
        /// pointer for this, and the null argument array matches a method with no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210714, XrefRangeEnd = 210753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The runtime reports failure through the out exception pointer instead of throwing,
            // so the following check must run before the call is treated as done.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // A non-zero exception pointer becomes a managed exception here; a zero pointer means
            // success and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards Start the same way as Awake: invoke through the cached method pointer, then
        /// surface any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210753, XrefRangeEnd = 210757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the per-frame Update to native code using the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210757, XrefRangeEnd = 210766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards FixedUpdate to native code; a native exception propagates to the caller as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210766, XrefRangeEnd = 210773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards LateUpdate to native code with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210773, XrefRangeEnd = 210802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnDestroy to native code; it still needs a live native pointer for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210802, XrefRangeEnd = 210806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnApplicationQuit to native code using the same invoke-then-check pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210809, XrefRangeEnd = 210812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer
        /// cached by the static constructor, the pointer constructor binds this wrapper to it, and
        /// only then is the native constructor invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210815, XrefRangeEnd = 210819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptEngine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr))
        {
            // Runs the native instance constructor, since allocation alone does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Field-info handles resolved by name in the static constructor; each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_monoAppRootPath;
        private static readonly IntPtr NativeFieldInfoPtr_clrType;
        private static readonly IntPtr NativeFieldInfoPtr_monoAssemblyPath;
        private static readonly IntPtr NativeFieldInfoPtr_typeRegister;
        private static readonly IntPtr NativeFieldInfoPtr_appConfig;
        private static readonly IntPtr NativeFieldInfoPtr__dupInit;
        /// <summary>
        /// Method-info handles looked up by metadata token and passed to il2cpp_runtime_invoke by
        /// the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of the class is used, so every cached pointer is set before
        /// a wrapper or property reads it.
        /// </summary>
        static ScriptEngine()
        {
            // Publishes the class pointer in the shared generic store; the parameterless
            // constructor reads it to allocate, and every lookup below depends on it.
            Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "ScriptEngine");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr);
            // Fields are resolved by their native names, which match the property names below.
            NativeFieldInfoPtr_monoAppRootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "monoAppRootPath");
            NativeFieldInfoPtr_clrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "clrType");
            NativeFieldInfoPtr_monoAssemblyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "monoAssemblyPath");
            NativeFieldInfoPtr_typeRegister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "typeRegister");
            NativeFieldInfoPtr_appConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "appConfig");
            NativeFieldInfoPtr__dupInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, "_dupInit");
            // Methods are resolved by metadata token rather than name, so each token must match
            // the intended method in the loaded image.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptEngine>.NativeClassPtr, 100663757);
        }
        /// <summary>
        /// String field: native and managed strings are converted on every get and set.
        /// </summary>
        public unsafe string monoAppRootPath
        {
            get
            {
                // The field address is the object pointer plus the runtime offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoAppRootPath));
                // The slot holds a pointer to a native string, which is dereferenced and converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valuePtr);
            }
            set
            {
                // The object pointer is kept separately because the write barrier needs both the
                // owning object and the field address.
                var objectPointer = base.Pointer;
                var valuePtr = (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoAppRootPath));
                // Stores through the GC write barrier instead of a raw write, so the collector
                // tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Value-type field: read and written as raw ClrType memory at its offset, with no
        /// conversion and no write barrier.
        /// </summary>
        public unsafe ClrType clrType
        {
            get
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clrType));
                return *(ClrType*)valuePtr;
            }
            set
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clrType));
                *(ClrType*)valuePtr = value;
            }
        }
        /// <summary>
        /// Uses the same string access pattern as monoAppRootPath: offset lookup, conversion, and a
        /// write barrier on set.
        /// </summary>
        public unsafe string monoAssemblyPath
        {
            get
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoAssemblyPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valuePtr);
            }
            set
            {
                var objectPointer = base.Pointer;
                var valuePtr = (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoAssemblyPath));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Object-reference field exposed through a MonoBehaviour wrapper.
        /// </summary>
        public unsafe MonoBehaviour typeRegister
        {
            get
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeRegister));
                var objectPointer5 = *(IntPtr*)valuePtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return objectPointer5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoBehaviour>(objectPointer5);
            }
            set
            {
                var objectPointer = base.Pointer;
                var valuePtr = (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeRegister));
                // Unlike the NotNull variant used for this in the invokes, Il2CppObjectBaseToPtr
                // accepts null, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same reference pattern as typeRegister, typed as TextAsset: null maps to a zero pointer
        /// and back.
        /// </summary>
        public unsafe TextAsset appConfig
        {
            get
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appConfig));
                var objectPointer5 = *(IntPtr*)valuePtr;
                return objectPointer5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextAsset>(objectPointer5);
            }
            set
            {
                var objectPointer = base.Pointer;
                var valuePtr = (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appConfig));
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boolean field accessed as a one-byte bool at its offset, written directly like clrType.
        /// </summary>
        public unsafe bool _dupInit
        {
            get
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dupInit));
                return *(bool*)valuePtr;
            }
            set
            {
                var valuePtr = (IntPtr)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dupInit));
                *(bool*)valuePtr = value;
            }
        }
    }
}

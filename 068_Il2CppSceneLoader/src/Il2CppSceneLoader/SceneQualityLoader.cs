/*
 * Proxies a native scene loader subclass that extends SceneListLoader and adds a per-quality bool
 * array plus a current flag. The static constructor locates the native class, initializes it, and
 * resolves its two field handles and four method handles, which the accessors and wrappers below
 * depend on. Properties read and write native memory at field offsets. IsEnabled and the
 * constructor call native methods through il2cpp_runtime_invoke and rethrow native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppSceneLoader {
    public class SceneQualityLoader : SceneListLoader
    {
        /// <summary>
        /// The field holds a reference to a native bool array, so the getter maps zero to null and
        /// otherwise asks the object pool for an array wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<bool> qualityEnable
        {
            get
            {
                Il2CppStructArray<bool> result;
                nint fieldValue = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(SceneQualityLoader.NativeFieldInfoPtr_qualityEnable));
                result = fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
                return result;
            }
            set
            {
                nint intptr = this.Pointer;
                // Stored through the GC write barrier because it is an object reference; a null
                // array is written as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint) ((byte*) intptr + (int) IL2CPP.il2cpp_field_get_offset(SceneQualityLoader.NativeFieldInfoPtr_qualityEnable)), value is null ? IntPtr.Zero : value.Pointer);
            }
        }

        /// <summary>
        /// Inline bool field read and written one byte at its offset, with no write barrier.
        /// </summary>
        public unsafe bool current {
            get {
                return *(bool *) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
            }
            set {
                *(bool *) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
            }
        }
        
        /// <summary>
        /// Calls the native IsEnabled method without arguments and unboxes its boxed bool result; a
        /// native exception is rethrown first.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498068, XrefRangeEnd = 498071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneQualityLoader.NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneQualityLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneQualityLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object; the base class stores the pointer without running a
        /// native constructor.
        /// </summary>
        public SceneQualityLoader(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Resolves the class by name in SceneLoader.dll, then caches its field handles by name and
        /// its method handles by metadata token.
        /// </summary>
        static SceneQualityLoader()
        {
            Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneQualityLoader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr);
            SceneQualityLoader.NativeFieldInfoPtr_qualityEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, "qualityEnable");
            SceneQualityLoader.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, "current");
            // These token values must match the loaded native assembly, or the wrappers would
            // invoke a different method.
            SceneQualityLoader.NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, 100663528);
            SceneQualityLoader.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, 100663529);
            SceneQualityLoader.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, 100663530);
            SceneQualityLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneQualityLoader>.NativeClassPtr, 100663531);
        }
        
        private static readonly nint NativeFieldInfoPtr_qualityEnable;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

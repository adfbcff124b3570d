/*
 * Exposes a native IL2CPP scene-loading request object to managed code as a thin proxy that keeps
 * only the native object's address. The static constructor runs first: it finds the native class
 * by assembly, namespace and name, initializes it, and caches field handles by name and method
 * handles by metadata token. Each property then turns a cached field handle into a byte offset and
 * reads or writes memory at that offset from the instance address. Each method packs its arguments
 * into a native argument array and calls the cached method through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one, and boxed results are unboxed.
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
    /// <summary>
    /// Holds no managed state of its own, so all data lives in the native object; two wrappers
    /// around the same address read and write the same fields.
    /// </summary>
    public class LoadRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed native field: the getter turns the stored object pointer into a managed
        /// wrapper, and the setter stores the delegate's native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object> onResult
        {
            get
            {
                Il2CppSystem.Action<Il2CppSystem.Object> result;
                // Address is instance base plus the field's offset; for example, base 0x1000 with
                // offset 0x18 reads the pointer stored at 0x1018.
                nint fieldValue = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_onResult));
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a wrapper of the requested type for that address.
                result = fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(fieldValue);
                return result;
            }
            set
            {
                nint intptr = this.Pointer;
                // Goes through the GC write barrier rather than a raw store because the field
                // holds a managed reference the native collector must track; null is written as
                // IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint) ((byte*) intptr + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_onResult)), value is null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Same read-via-pool and write-via-barrier pattern as onResult, typed as ILayerLoader.
        /// </summary>
        public unsafe ILayerLoader loader
        {
            get
            {
                ILayerLoader result;
                nint fieldValue = *(nint*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_loader));
                result = fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILayerLoader>(fieldValue);
                return result;
            }
            set
            {
                nint intptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (nint) ((byte*) intptr + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_loader)), value is null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Plain int field, so it is read and written directly at its offset with no write barrier,
        /// as it holds no object reference.
        /// </summary>
        public unsafe int x
        {
            get
            {
                return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_x));
            }
            set
            {
                *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as x, using the y field's offset.
        /// </summary>
        public unsafe int y {
            get {
                return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_y));
            }
            set {
                *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_y)) = value;
            }
        }

        /// <summary>
        /// Same direct int access, using the level field's offset.
        /// </summary>
        public unsafe int level {
            get {
                return *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_level));
            }
            set {
                *(int*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_level)) = value;
            }
        }
        
        /// <summary>
        /// Enum field stored inline in the native object; its width matches the enum's underlying
        /// int.
        /// </summary>
        public unsafe Status status
        {
            get
            {
                // The raw value is reinterpreted as Status, so the numeric values declared in the
                // enum below must match the native ones.
                return *(LoadRequest.Status*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_status));
            }
            set
            {
                *(LoadRequest.Status*) ((nint) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(LoadRequest.NativeFieldInfoPtr_status)) = value;
            }
        }
        
        /// <summary>
        /// Calls the native Start method on this instance and returns its bool result.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 498051, RefRangeEnd = 498052, XrefRangeStart = 498048, XrefRangeEnd = 498051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Start()
        {
            // The result is discarded; the same conversion is repeated as the instance argument of
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            // The method takes no parameters, so a null argument array is passed; any native
            // exception comes back through obj.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_Start_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // Turns a non-zero exception pointer into a thrown managed exception before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed; unboxing yields a pointer to its payload, which is read
            // as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same no-argument invoke-and-unbox pattern as Start, for the native CheckStatus method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_CheckStatus_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// No-argument void call, so the invoke's return value is not kept; only the exception
        /// check follows it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same void no-argument pattern as Cancel, for the native EnsureStarted method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnsureStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_EnsureStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Passes one object argument to the native FinishLoad method and ignores the invoke result
        /// because the method is void.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498052, XrefRangeEnd = 498054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishLoad(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A one-slot stack buffer is the argument array; its single entry is the native
            // pointer of o.
            IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_FinishLoad_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Same one-argument packing as FinishLoad, but the native method returns a bool, which is
        /// unboxed from the result.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 498057, RefRangeEnd = 498058, XrefRangeStart = 498054, XrefRangeEnd = 498057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SetResult(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_SetResult_Private_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// One-argument void call packed the same way as FinishLoad, for the native Destroy method.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 498067, RefRangeEnd = 498068, XrefRangeStart = 498058, XrefRangeEnd = 498067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy(Il2CppSystem.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr_Destroy_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LoadRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // A throw here leaves the allocated native object wrapped but not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LoadRequest(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Runs before any static field below is read, so every accessor and wrapper sees resolved
        /// handles; a failed lookup here affects all of them.
        /// </summary>
        static LoadRequest()
        {
            // The class is looked up in SceneLoader.dll, namespace SceneLoader, by its name; the
            // handle is stored per generic type for shared use.
            Il2CppClassPointerStore<LoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "LoadRequest");
            // Ensures the native class's static initialization has run before its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr);
            // Field handles are resolved by name; accessors turn them into offsets on each access.
            LoadRequest.NativeFieldInfoPtr_onResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "onResult");
            LoadRequest.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "loader");
            LoadRequest.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "x");
            LoadRequest.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "y");
            LoadRequest.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "level");
            LoadRequest.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "status");
            // Method handles are resolved by metadata token, so these numbers must match the
            // loaded native assembly.
            LoadRequest.NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663519);
            LoadRequest.NativeMethodInfoPtr_Start_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663520);
            LoadRequest.NativeMethodInfoPtr_CheckStatus_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663521);
            LoadRequest.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663522);
            LoadRequest.NativeMethodInfoPtr_EnsureStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663523);
            LoadRequest.NativeMethodInfoPtr_FinishLoad_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663524);
            LoadRequest.NativeMethodInfoPtr_SetResult_Private_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663525);
            LoadRequest.NativeMethodInfoPtr_Destroy_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663526);
            LoadRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100663527);
        }
        
        /// <summary>
        /// Set only in the static constructor and read by the property accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onResult;
        private static readonly nint NativeFieldInfoPtr_loader;
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeFieldInfoPtr_y;
        private static readonly nint NativeFieldInfoPtr_level;
        private static readonly nint NativeFieldInfoPtr_status;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureStarted_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FinishLoad_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetResult_Private_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Mirrors the native nested enum named Status in SceneLoader.dll, with an empty namespace.
        /// </summary>
        [OriginalName("SceneLoader.dll", "", "Status")]
        public enum Status
        {
            /// <summary>
            /// Values are read directly from native memory, so each number must equal the native
            /// value; 7 follows 6 here even though the name Initial would suggest it comes first.
            /// </summary>
            Pending = 0,
            Loading = 1,
            Finishing = 2,
            Cancelling = 3,
            Done = 4,
            Error = 5,
            Canceled = 6,
            Initial = 7,
        }
    }
}

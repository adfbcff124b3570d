/*
 * Wraps a native CatmullRomGenerator object so managed code can call its methods and read or write
 * its two reference fields. The static constructor finds the class in RCT3.dll, runs its native
 * class initializer, and caches handles for two fields and seven methods; C# runs it before the
 * first use of any member. Every method forwards to il2cpp_runtime_invoke with the wrapped
 * object's pointer, then rethrows any native exception returned through the out pointer. The
 * overrides look up this object's override of the method first, while Start, Generate,
 * OnDrawGizmos and the constructor call their cached handle directly. The _equation and
 * _trackSection properties read and write native memory at the field's offset, so the wrapper
 * itself holds no copy of that state.
 */
using System.Runtime.InteropServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    /// <summary>
    /// Instances either wrap an existing native object through the pointer constructor or allocate
    /// a new one through the parameterless constructor.
    /// </summary>
    public class CatmullRomGenerator : TrackSegmentGenerator
    {
        /// <summary>
        /// Field handles supply the byte offsets that the property accessors add to the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__equation;
        private static readonly IntPtr NativeFieldInfoPtr__trackSection;
        /// <summary>
        /// Method handles are filled once by the static constructor and are used by every call of
        /// the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_Void_byref_TrackDescription_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CatmullRomGenerator()
        {
            Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "CatmullRomGenerator");
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr);
            NativeFieldInfoPtr__equation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, "_equation");
            NativeFieldInfoPtr__trackSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, "_trackSection");
            // Methods are resolved by metadata token, so the method names on the handles play no
            // part in the lookup.
            NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_Void_byref_TrackDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Generate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr, 100663421);
        }

        [CallerCount(0)]
        public override TrackSection GetTrackSection()
        {
            unsafe
            {
                IntPtr exception = default;
                // Resolves the virtual slot against this object's runtime class, so a native
                // subclass's override is the one that runs; null is passed as the argument array
                // because the method takes no parameters.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrackSection_Protected_Virtual_TrackSection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return pointer becomes null; any other pointer is handed to the object
                // pool, which returns a TrackSection wrapper for it.
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackSection>(__ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466632, XrefRangeEnd = 466645)]
        public override void OnLoadSection([In] ref TrackDescription description)
        {
            unsafe
            {
                // The by-ref parameter is passed as the address of its unboxed struct data. A null
                // description throws here, before the native call.
                var __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(description));
                // The invoke call expects an array of pointers to argument data, so this single
                // slot holds the address of the unboxed struct, and native writes through the
                // by-ref parameter land in the boxed object that description wraps.
                IntPtr* __args = stackalloc IntPtr[1] { __arg1 };
                IntPtr exception = default;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadSection_Protected_Virtual_Void_byref_TrackDescription_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 466645, RefRangeEnd = 466648, XrefRangeStart = 466645, XrefRangeEnd = 466645)]
        public void Start()
        {
            unsafe
            {
                IntPtr exception = default;
                // Called through the cached handle with no virtual lookup, so a subclass override
                // in native code is not picked up here.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466648, XrefRangeEnd = 466661)]
        public override void ReGenerateTrack()
        {
            unsafe
            {
                IntPtr exception = default;
                // Same virtual dispatch as GetTrackSection; nothing comes back besides a possible
                // exception.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReGenerateTrack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 466755, RefRangeEnd = 466756, XrefRangeStart = 466661, XrefRangeEnd = 466755)]
        public void Generate()
        {
            unsafe
            {
                IntPtr exception = default;
                // Invoked directly through its cached handle, like Start; any native exception is
                // rethrown on the next line.
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466756, XrefRangeEnd = 466775)]
        public void OnDrawGizmos()
        {
            unsafe
            {
                IntPtr exception = default;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466775, XrefRangeEnd = 466776)]
        public CatmullRomGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatmullRomGenerator>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = default;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// object pool and the parameterless constructor both rely on this.
        /// </summary>
        public CatmullRomGenerator(IntPtr pointer) : base(pointer) { }

        public unsafe CatmullRom _equation
        {
            get
            {
                IntPtr tempPtr;
                // Adds the field's byte offset to the object address; with an offset of 24, for
                // example, the getter reads the pointer stored at object address plus 24.
                tempPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equation));
                IntPtr tempPtr2 = *(IntPtr*)tempPtr;
                // A zero pointer means the native field is empty and maps to null.
                return tempPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CatmullRom>(tempPtr2);
            }
            set
            {
                IntPtr cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // learns of the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TrackSection _trackSection
        {
            get
            {
                IntPtr tempPtr;
                tempPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackSection));
                IntPtr tempPtr2 = *(IntPtr*)tempPtr;
                // Reads and maps the pointer the same way as _equation, with zero becoming null.
                return tempPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackSection>(tempPtr2);
            }
            set
            {
                IntPtr cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as _equation, with null written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps a native Unity component of class TODQualitySettings in XDWeather.dll so managed code can
 * use it. The static constructor must run first: it resolves the class pointer and every field and
 * method handle the other members rely on. Each method goes the same way: check the instance
 * pointer, invoke the native method with no arguments through il2cpp_runtime_invoke, then rethrow
 * any native exception. Each property finds its field's byte offset and reads or writes an object
 * pointer at that address inside the native object, turning zero into null and back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2CppXD.Weather
{
    // Namespace: RENRELOR.Weather
    public class TODQualitySettings : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address; unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public unsafe TODQualitySettings(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor; properties
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowQualitySkyMaterial;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_nomalQualitySkyMaterial;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_skyBoxMesh;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_lowQualityRainMaterial;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_nomalQualityRainMaterial;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_tod;
        /// <summary>
        /// Handles to native methods, found by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetQuality_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored and initialized before any field or
        /// method lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static TODQualitySettings()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where generic Il2CppInterop helpers and the constructor below read it.
            Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "TODQualitySettings");
            // Runs the native class initializer so the class is ready before fields are looked up
            // or objects are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr);
            // Field lookups are by the exact native field name string, so the spelling must match
            // the native class, including the nomal prefix.
            NativeFieldInfoPtr_lowQualitySkyMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "lowQualitySkyMaterial");
            NativeFieldInfoPtr_nomalQualitySkyMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "nomalQualitySkyMaterial");
            NativeFieldInfoPtr_skyBoxMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "skyBoxMesh");
            NativeFieldInfoPtr_lowQualityRainMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "lowQualityRainMaterial");
            NativeFieldInfoPtr_nomalQualityRainMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "nomalQualityRainMaterial");
            NativeFieldInfoPtr_tod = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, "tod");
            // Method lookups use fixed metadata tokens instead of names; each token matches the
            // Token comment above its wrapper.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_SetQuality_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr, 100663477);
        }
        
        // Token: 100663474
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1200185, XrefRangeEnd = 1200186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded; the call is kept for its not-null check, so a
            // wrapper with no native object fails here before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The expression always evaluates to 1, so a one-slot buffer is allocated even though
            // the native method takes no arguments and no slot is filled.
            var __params = stackalloc void*[0 == 0 ? 1 : 0 + 0];
            // For a void method the returned object pointer carries nothing useful and is ignored.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // A nonzero exception pointer from the native call is rethrown here as a managed
            // exception; zero means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Token: 100663475
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            // Same pattern as Awake: not-null check, argument-free invoke, exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __params = stackalloc void*[0 == 0 ? 1 : 0 + 0];
            // OnValidate runs the native body directly; calling it from managed code works outside
            // the editor too.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Token: 100663476
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1200217, RefRangeEnd = 1200219, XrefRangeStart = 1200186, XrefRangeEnd = 1200217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetQuality()
        {
            // SetQuality follows the same invoke path; any effect it has on the fields below
            // happens inside the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            var __params = stackalloc void*[0 == 0 ? 1 : 0 + 0];
            // Nothing is passed in, so any choice between the low and normal materials is made
            // from state the native object already holds.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetQuality_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        // Token: 100663477
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TODQualitySettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TODQualitySettings>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated an
            // uninitialized native object; the invoke below then runs the native constructor on
            // it.
            IntPtr __exception = default;
            var __params = stackalloc void*[0 == 0 ? 1 : 0 + 0];
            // Unlike the methods above, there is no separate not-null check before this invoke,
            // because the object was just allocated.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Each getter and setter asks for the field offset again instead of caching it, so the
        /// static field handle must be valid whenever the property is used.
        /// </summary>
        public unsafe global::UnityEngine.Material lowQualitySkyMaterial
        {
            get
            {
                var __this = this;
                // The offset is the field's byte distance from the start of the native object.
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowQualitySkyMaterial);
                // Reads the raw pointer stored in the field; for instance, with the object at
                // 0x1000 and an offset of 0x18, it reads the pointer stored at 0x1018.
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                // A zero pointer becomes null; otherwise Il2CppObjectPool.Get gives a managed
                // Material wrapper for that native pointer.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowQualitySkyMaterial);
                // The write goes through the garbage collector's write barrier so the collector
                // sees the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as lowQualitySkyMaterial, against the
        /// nomalQualitySkyMaterial field.
        /// </summary>
        public unsafe global::UnityEngine.Material nomalQualitySkyMaterial
        {
            get
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalQualitySkyMaterial);
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalQualitySkyMaterial);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Same pattern, but the native pointer is wrapped as a MeshRenderer, not a Material.
        /// </summary>
        public unsafe global::UnityEngine.MeshRenderer skyBoxMesh
        {
            get
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyBoxMesh);
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyBoxMesh);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Same pattern as the sky materials, for the low-quality rain Material field.
        /// </summary>
        public unsafe global::UnityEngine.Material lowQualityRainMaterial
        {
            get
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowQualityRainMaterial);
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowQualityRainMaterial);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Same pattern, for the nomalQualityRainMaterial field.
        /// </summary>
        public unsafe global::UnityEngine.Material nomalQualityRainMaterial
        {
            get
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalQualityRainMaterial);
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nomalQualityRainMaterial);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
        
        /// <summary>
        /// Holds a reference to a native TimeOfDay object and uses the same offset-based access as
        /// the other fields.
        /// </summary>
        public unsafe TimeOfDay tod
        {
            get
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tod);
                var __value = *(IntPtr*)((IntPtr)__this.Pointer + __offset);
                // A zero pointer becomes null, otherwise a TimeOfDay wrapper comes from the object
                // pool.
                return __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeOfDay>(__value);
            }
            set
            {
                var __this = this;
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tod);
                // Stores the new reference through the write barrier, or zero when the value is
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, (IntPtr)((IntPtr)__this.Pointer + __offset), (value) == null ? IntPtr.Zero : value.Pointer);
            }
        }
    }
}

/*
 * Gives managed code a proxy over a native IL2CPP object of class GIBakeEnvSetting in GI.dll, so
 * it can read and write the object's material and three colour fields in place. The static
 * constructor resolves the class pointer and the field and constructor handles once. Each accessor
 * then adds the field's runtime offset to the object's native address and dereferences it, so no
 * field data is kept on the managed side. The parameterless constructor allocates a native object
 * first and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppNORVATIA
{
    [global::System.Serializable]
    public class GIBakeEnvSetting : ScriptableObject
    {
        /// <summary>
        /// These handles are filled once by the static constructor, which the runtime runs before
        /// any member of this class is used, so every accessor can rely on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skyboxMat;
        private static readonly IntPtr NativeFieldInfoPtr_SkyColor;
        private static readonly IntPtr NativeFieldInfoPtr_EquatorColor;
        private static readonly IntPtr NativeFieldInfoPtr_GroundColor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GIBakeEnvSetting()
        {
            Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "GIBakeEnvSetting");
            // Native class initialization runs before the field and method lookups below, so the
            // class is ready before any instance is created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr);
            NativeFieldInfoPtr_skyboxMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr, "skyboxMat");
            NativeFieldInfoPtr_SkyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr, "SkyColor");
            NativeFieldInfoPtr_EquatorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr, "EquatorColor");
            NativeFieldInfoPtr_GroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr, "GroundColor");
            // The constructor is found by metadata token rather than by name, unlike the fields
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr, 100663298);
        }

        
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GIBakeEnvSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GIBakeEnvSetting>.NativeClassPtr))
        {
            IntPtr exc;
            #pragma warning disable CS0618
            // A null argument array fits a constructor with no parameters, and a native exception
            // comes back in exc instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            // Turns a native failure reported in exc into a managed exception, so a failing native
            // constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public GIBakeEnvSetting(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Material skyboxMat
        {
            get
            {
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                IntPtr ptr = *(global::System.IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMat));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // Material wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector sees the new reference; the value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Color SkyColor
        {
            get
            {
                // Color is a value type, so the getter returns a copy and the setter writes
                // straight into native memory; changing a returned Color has no effect until it is
                // assigned back.
                return *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyColor));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkyColor)) = value;
            }
        }

        public unsafe global::UnityEngine.Color EquatorColor
        {
            get
            {
                // Same in-place copy as SkyColor, at the EquatorColor field's offset.
                return *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquatorColor));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquatorColor)) = value;
            }
        }

        public unsafe global::UnityEngine.Color GroundColor
        {
            get
            {
                // Same in-place copy as SkyColor, at the GroundColor field's offset.
                return *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundColor));
            }
            set
            {
                *(global::UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundColor)) = value;
            }
        }
    }
}

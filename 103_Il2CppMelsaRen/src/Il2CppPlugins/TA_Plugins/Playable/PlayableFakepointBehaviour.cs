/*
 * Wraps a native playable behaviour object and exposes its color, intensity, radius and
 * attenuation fields as properties that read and write native memory directly. During type
 * initialisation it resolves the native class by assembly, namespace and name, initialises that
 * class, then caches field handles by name and method handles by token. Those handles must exist
 * before any instance is created or accessed. The parameterless constructor allocates a fresh
 * native object and runs its native constructor, while the pointer constructor adopts an object
 * that already exists. The fields match the asset class's in name and type, but each class keeps
 * its own handles and offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppPlugins.TA_Plugins.Playable
{
    /// <summary>
    /// Holds no managed state of its own, so two wrappers built on the same pointer see the same
    /// field values.
    /// </summary>
    public class PlayableFakepointBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        
        
        
        /// <summary>
        /// Handle used to ask the runtime for the color field's offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_color;
        
        
        private static readonly System.IntPtr NativeFieldInfoPtr_intensity;
        
        
        private static readonly System.IntPtr NativeFieldInfoPtr_radius;
        
        
        private static readonly System.IntPtr NativeFieldInfoPtr_attenuation;
        
        
        /// <summary>
        /// Handle for the native per-frame callback, looked up by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor allocates the object before this body runs, so the object exists
        /// when its native constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30595, XrefRangeEnd = 30597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableFakepointBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr))
        {
            void** ptr = null;
            System.IntPtr ex;
            // Passes this wrapper's native pointer as the receiver and passes no arguments.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayableFakepointBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Turns any native exception from the constructor into a managed throw once the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Used when the native object already exists; no native constructor runs.
        /// </summary>
        public PlayableFakepointBehaviour(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once, before the first instance or static member is used, so the handles below are
        /// ready for every accessor.
        /// </summary>
        static PlayableFakepointBehaviour()
        {
            // The assembly, namespace and class name must match the native class exactly.
            Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableFakepointBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr);
            PlayableFakepointBehaviour.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, "color");
            PlayableFakepointBehaviour.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, "intensity");
            PlayableFakepointBehaviour.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, "radius");
            PlayableFakepointBehaviour.NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, "attenuation");
            PlayableFakepointBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, 100663838);
            PlayableFakepointBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointBehaviour>.NativeClassPtr, 100663839);
        }
        
        public unsafe UnityEngine.Color color
        {
            get
            {
                // The offset is fetched from the runtime on each access rather than cached; the
                // address is the object's base plus that offset.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_color);
                // Reads the whole color, four floats, as one struct copy.
                return *(UnityEngine.Color*)((long)@ref);
            }
            set
            {
                // A plain store into the native field. A color holds no references, so the garbage
                // collector needs no notice.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_color);
                *(UnityEngine.Color*)((long)@ref) = value;
            }
        }
        
        public unsafe float intensity
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_intensity);
                // Reads the four bytes at the field's address as a float.
                return *(float*)((long)@ref);
            }
            set
            {
                // Accepts any float, including negatives or NaN, because nothing here clamps the
                // value.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_intensity);
                *(float*)((long)@ref) = value;
            }
        }
        
        public unsafe float radius
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_radius);
                return *(float*)((long)@ref);
            }
            set
            {
                // Writes radius in place; the change is visible at once to anything reading the
                // same native object.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_radius);
                *(float*)((long)@ref) = value;
            }
        }
        
        public unsafe float attenuation
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_attenuation);
                return *(float*)((long)@ref);
            }
            set
            {
                // Same in-place store for attenuation; no other field is touched.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointBehaviour.NativeFieldInfoPtr_attenuation);
                *(float*)((long)@ref) = value;
            }
        }
    }
}

/*
 * Wraps a native asset object so managed code can create one and read or write its color,
 * intensity, radius and attenuation fields in place. The static constructor runs before the type
 * is first used. It resolves the native class and caches one field handle per property plus two
 * method handles, and both the accessors and the parameterless constructor rely on those handles.
 * Each accessor adds the field's offset to the object's native address and dereferences that
 * address. Values therefore live in the native object itself, and the wrapper holds no copy of
 * them.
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
    /// Instances are thin handles; all state lives in the native object that the base class points
    /// at.
    /// </summary>
    public class PlayableFakepointAsset : UnityEngine.Playables.PlayableAsset
    {
        
        /// <summary>
        /// Handle for the native color field. Like the other handles here it is static readonly, so
        /// only the static constructor can assign it, and every instance shares it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_color;
        private static readonly System.IntPtr NativeFieldInfoPtr_intensity;
        private static readonly System.IntPtr NativeFieldInfoPtr_radius;
        private static readonly System.IntPtr NativeFieldInfoPtr_attenuation;
        /// <summary>
        /// Handle for the native CreatePlayable override, found by token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a new native object. The chained this(IntPtr) call allocates it first, and then
        /// this body runs the native parameterless constructor on that allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30563, XrefRangeEnd = 30565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableFakepointAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr))
        {
            void** ptr = null;
            System.IntPtr ex;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back through ex instead of unwinding.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayableFakepointAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no constructor, so the pointer must already
        /// refer to an initialised object of this class.
        /// </summary>
        public PlayableFakepointAsset(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static PlayableFakepointAsset()
        {
            // The class must be resolved first, because class initialisation and every field and
            // method lookup below take this pointer.
            Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableFakepointAsset");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr);
            PlayableFakepointAsset.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, "color");
            PlayableFakepointAsset.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, "intensity");
            PlayableFakepointAsset.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, "radius");
            PlayableFakepointAsset.NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, "attenuation");
            // Method handles are looked up by metadata token, and the token must belong to this
            // class in the loaded assembly.
            PlayableFakepointAsset.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, 100663836);
            PlayableFakepointAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointAsset>.NativeClassPtr, 100663837);
        }
        
        public unsafe UnityEngine.Color color
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with the field at offset 0x20 gives 0x1020, where the color is read.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_color);
                // Returns the struct by value, so changing the returned color does not change the
                // field; assign through the setter instead.
                return *(UnityEngine.Color*)((long)@ref);
            }
            set
            {
                // Writes the struct straight into native memory. No write barrier is needed
                // because a color holds no object references.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_color);
                *(UnityEngine.Color*)((long)@ref) = value;
            }
        }
        
        public unsafe float intensity
        {
            get
            {
                // Same offset arithmetic as color, but reads a single 4-byte float.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_intensity);
                return *(float*)((long)@ref);
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_intensity);
                *(float*)((long)@ref) = value;
            }
        }
        
        /// <summary>
        /// Radius follows the same pattern; its offset is fetched from the runtime on every get and
        /// set.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_radius);
                return *(float*)((long)@ref);
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_radius);
                *(float*)((long)@ref) = value;
            }
        }
        
        /// <summary>
        /// The value is stored and returned exactly as given; no range check applies to attenuation
        /// or to the other floats.
        /// </summary>
        public unsafe float attenuation
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_attenuation);
                return *(float*)((long)@ref);
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableFakepointAsset.NativeFieldInfoPtr_attenuation);
                *(float*)((long)@ref) = value;
            }
        }
    }
}

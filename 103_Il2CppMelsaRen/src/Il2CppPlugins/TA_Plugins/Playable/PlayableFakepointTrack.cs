/*
 * Wraps a native timeline track object so managed code can create a new one or adopt an existing
 * one by pointer. It exposes no fields. Its static constructor resolves and initialises the native
 * class and caches handles for the track-mixer method and the parameterless constructor. The
 * managed parameterless constructor then invokes that constructor handle on a freshly allocated
 * object.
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
    /// Track behaviour comes from the base wrapper; this class adds its own native class binding.
    /// </summary>
    public class PlayableFakepointTrack : UnityEngine.Timeline.TrackAsset
    {
                
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30606, XrefRangeEnd = 30610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableFakepointTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableFakepointTrack>.NativeClassPtr))
        {
            void** ptr = null;
            System.IntPtr ex;
            // Runs the native constructor on the new object with no arguments; native errors are
            // reported through ex.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayableFakepointTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Adopts an existing native object without running any constructor.
        /// </summary>
        public PlayableFakepointTrack(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static PlayableFakepointTrack()
        {
            Il2CppClassPointerStore<PlayableFakepointTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableFakepointTrack");
            // Class initialisation comes after the class pointer is stored and before the method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableFakepointTrack>.NativeClassPtr);
            PlayableFakepointTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointTrack>.NativeClassPtr, 100663840);
            PlayableFakepointTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableFakepointTrack>.NativeClassPtr, 100663841);
        }
    }
}

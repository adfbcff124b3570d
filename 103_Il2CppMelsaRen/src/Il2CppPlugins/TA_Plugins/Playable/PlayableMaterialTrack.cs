/*
 * Wraps a native Timeline track asset class so that C# code can create it or bind to an existing
 * instance. The static constructor resolves the class and runs its initializer. It then caches two
 * method handles by token, one of which the parameterless constructor uses to run native
 * construction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Il2CppPlugins.TA_Plugins.Playable
{
    public class PlayableMaterialTrack : TrackAsset
    {
        // Method Infos
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Class Initializer
        static PlayableMaterialTrack()
        {
            // Both token lookups below take this class pointer as their scope, so it must be
            // stored before them.
            Il2CppClassPointerStore<PlayableMaterialTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableMaterialTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialTrack>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialTrack>.NativeClassPtr, 100663849);
            
        }
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30723, XrefRangeEnd = 30727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableMaterialTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableMaterialTrack>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor. This body runs the
            // native constructor on it with a null argument array and surfaces any native
            // exception as a managed throw.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds to an existing native track pointer with no allocation and no native constructor
        /// call.
        /// </summary>
        public PlayableMaterialTrack(System.IntPtr pointer) : base(pointer){}
    }
}

/*
 * Makes a native timeline track type usable from managed code as a TrackAsset subclass. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and resolves
 * method handles by token. Both constructors rely on that class pointer. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCustomTimeline.NPC
{
    public class NpcLookAtTrack : UnityEngine.Timeline.TrackAsset
    {
        /// <summary>
        /// Native handle for the track mixer creation method, set once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcLookAtTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcLookAtTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcLookAtTrack");
            // Class initialisation happens before any method handle is resolved from the stored
            // class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcLookAtTrack>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcLookAtTrack>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcLookAtTrack>.NativeClassPtr, 100663410);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66145, XrefRangeEnd = 66149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcLookAtTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcLookAtTrack>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            // The argument buffer has zero length because the native constructor takes no
            // parameters.
            System.IntPtr* param = stackalloc System.IntPtr[(int)0];
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // A native exception reported through ex is rethrown here as a managed exception, so a
            // failed native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public NpcLookAtTrack(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}

/*
 * Makes a native timeline track type usable from managed code as a TrackAsset subclass with no
 * members of its own besides constructors. The static constructor resolves and initialises the
 * native class and looks up its constructor by token. The parameterless constructor allocates a
 * native object and invokes that constructor on it, while the pointer constructor wraps an
 * existing one.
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
    public class NpcPendantTrack : UnityEngine.Timeline.TrackAsset
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcPendantTrack()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcPendantTrack");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantTrack>.NativeClassPtr);
            // The constructor handle is resolved after class initialisation, from the class
            // pointer stored above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantTrack>.NativeClassPtr, 100663420);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66234, XrefRangeEnd = 66238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcPendantTrack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantTrack>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            System.IntPtr* param = stackalloc System.IntPtr[(int)0];
            // The native constructor runs on the freshly allocated object with an empty argument
            // list.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // A native exception raised by the constructor is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native track that already exists; no native constructor runs.
        /// </summary>
        public NpcPendantTrack(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}

/*
 * Wraps a native DialogueClip, a Timeline PlayableAsset from CustomTimeline.dll, giving managed
 * code its speaker, dialogueId, soundEvent and hasToPause fields and its clipCaps value. The
 * static constructor looks up the native class, then the field handles and the method handles by
 * metadata token, and those handles serve every later call. Field properties work on raw memory at
 * this.Pointer plus the native offset, while clipCaps and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke. An instance either allocates a new native object
 * or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

#nullable disable

namespace Il2CppCustomTimeline
{
    [Serializable]
    public class DialogueClip : PlayableAsset
    {
        /// <summary>
        /// The class pointer is set and the class initialized before the field and method lookups,
        /// all of which take that pointer.
        /// </summary>
        static DialogueClip()
        {
            Il2CppClassPointerStore<DialogueClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "DialogueClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr);
            NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, "dialogueId");
            NativeFieldInfoPtr_soundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, "soundEvent");
            NativeFieldInfoPtr_hasToPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, "hasToPause");
            NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr, 100663310);
        }

        public virtual unsafe ClipCaps clipCaps
        {
            // Calls the handle resolved on DialogueClip itself, passing no arguments; a native
            // exception is rethrown as a managed one before the result is touched.
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ___0_exc = (IntPtr) 0;
                var ___0_ret = IL2CPP.il2cpp_runtime_invoke(DialogueClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ___0_exc);
                Il2CppException.RaiseExceptionIfNecessary(___0_exc);
                // il2cpp_runtime_invoke returns the ClipCaps value boxed, so it is unboxed to a
                // pointer to the value and dereferenced.
                return *(ClipCaps*) IL2CPP.il2cpp_object_unbox(___0_ret);
            }
        }
        
        /// <summary>
        /// Allocation happens in the chained call, so the body can invoke the native parameterless
        /// constructor on a valid Pointer and rethrow any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 64683, RefRangeEnd = 64685, XrefRangeStart = 64682, XrefRangeEnd = 64683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueClip>.NativeClassPtr))
        {
            var ___0_exc = (IntPtr) 0;
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(DialogueClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ___0_exc);
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public DialogueClip(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Method handles filled in once by the static constructor from their metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe int speaker
        {
            // The int is read or written in place at the offset found through the field handle on
            // each access.
            get => *(int*) ( (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
            set => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
        }

        // System.Int32 speaker
        private static readonly IntPtr NativeFieldInfoPtr_speaker;


        public unsafe int dialogueId
        {
            get => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId));
            set => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId)) = value;
        }

        // System.Int32 dialogueId
        private static readonly IntPtr NativeFieldInfoPtr_dialogueId;


        public unsafe string soundEvent
        {
            // The getter turns the stored native string pointer into a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent)));
            // The managed string is converted to a native string and stored through the write
            // barrier so the garbage collector sees the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // System.String soundEvent
        private static readonly IntPtr NativeFieldInfoPtr_soundEvent;


        public unsafe bool hasToPause
        {
            // The bool is read and written in place at its field offset.
            get => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause));
            set => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause)) = value;
        }

        // System.Boolean hasToPause
        private static readonly IntPtr NativeFieldInfoPtr_hasToPause;
    }
}

/*
 * Wraps a native object of the class DialogueBehaviour in CustomTimeline.dll so managed code can
 * create one and read or write its instanceId, speaker, dialogueId, soundEvent and hasToPause
 * fields. The static constructor resolves the native class, its field handles and its constructor
 * handle once, before any member of the type can run. Each property then reads or writes raw
 * memory at this.Pointer plus that field's native offset. An instance either allocates and
 * constructs a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

#nullable disable

namespace Il2CppCustomTimeline
{
    [Serializable]
    public class DialogueBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method lookups
        /// that take it, and il2cpp_runtime_class_init runs the native type's static initialization
        /// before any instance is made.
        /// </summary>
        static DialogueBehaviour()
        {
            Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "DialogueBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "dialogueId");
            NativeFieldInfoPtr_soundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "soundEvent");
            NativeFieldInfoPtr_hasToPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "hasToPause");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, 100663307);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained this(...) call allocates the native object first, so Pointer is valid when
        /// the body invokes the native parameterless constructor on it; a native exception reported
        /// through ___0_exc is rethrown as a managed one, and the returned value is ignored.
        /// </summary>
        [CallerCount(410)]
        [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr))
        {
            var ___0_exc = (IntPtr) 0;
            var ___0_ret = IL2CPP.il2cpp_runtime_invoke(DialogueBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ___0_exc);
            Il2CppException.RaiseExceptionIfNecessary(___0_exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// </summary>
        public DialogueBehaviour(IntPtr pointer) : base(pointer) { }
        
        public unsafe int instanceId
        {
            // The offset is looked up through the field handle on every access, and the int is
            // read or written in place with a plain store.
            get => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            set => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
        }

        // System.Int32 instanceId
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;


        public unsafe int speaker
        {
            get => *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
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
            // The field holds a native string pointer, which the getter converts to a managed
            // string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent)));
            // Stores a reference field through the garbage collector write barrier; the int and
            // bool fields take a plain store because they hold no reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // System.String soundEvent
        private static readonly IntPtr NativeFieldInfoPtr_soundEvent;


        public unsafe bool hasToPause
        {
            // The bool is read and written directly at the field offset, like the int fields.
            get => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause));
            set => *(bool*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause)) = value;
        }

        // System.Boolean hasToPause
        private static readonly IntPtr NativeFieldInfoPtr_hasToPause;
    }
}

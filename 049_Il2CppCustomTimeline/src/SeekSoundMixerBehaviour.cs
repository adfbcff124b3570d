/*
 * Exposes a native playable behaviour from CustomTimeline.dll that holds a dictionary from int to
 * double, a PlayableDirector and an IPlotService, and gives managed code read and write access to
 * those three reference fields. The static constructor resolves the class, the three field handles
 * and four method handles once. Each property then adds its field's offset to the object's native
 * address. Getters map a zero slot to null and otherwise return a pooled wrapper. Setters store
 * through the GC write barrier so the native collector sees each new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using UnityEngine;
using Il2CppXD.BaseFramework;

namespace Il2CppCustomTimeline
{
    public class SeekSoundMixerBehaviour : PlayableBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_clipStarts;

        private static readonly nint NativeFieldInfoPtr_director;

        private static readonly nint NativeFieldInfoPtr_plotService;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

        private static readonly nint NativeMethodInfoPtr_OnSeekSound_Private_Void_Object_SeekSoundBehaviour_Single_0;

        private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

        static SeekSoundMixerBehaviour()
        {
            // Every later lookup in this constructor takes this class pointer, so the assembly,
            // namespace and class name must match the native class.
            Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SeekSoundMixerBehaviour");
            // Native static initialisation runs here, before any handle lookup and before the
            // parameterless constructor can allocate an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr);
            // Field handles are looked up by name and are independent of one another, so their
            // order here has no effect.
            NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, "director");
            NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, "plotService");
            NativeFieldInfoPtr_clipStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, "clipStarts");
            // Method handles are looked up by metadata token, one for each native method named in
            // the handle fields above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_OnSeekSound_Private_Void_Object_SeekSoundBehaviour_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr, 100663358);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(410)]
        public unsafe SeekSoundMixerBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekSoundMixerBehaviour>.NativeClassPtr))
        {
            nint native_method_ptr_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr_param_ = null;
            // Runs the native parameterless constructor on the object allocated in the chained
            // call, so native code initialises the fields before this wrapper is returned. A
            // native exception comes back in intPtr and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(native_method_ptr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native behaviour at pointer without allocating it or constructing it
        /// again.
        /// </summary>
        public SeekSoundMixerBehaviour(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The property reads and writes the reference slot, not the dictionary's entries.
        /// Assigning to it swaps in a whole dictionary rather than merging keys.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, double> clipStarts
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts));
                // Reads the pointer stored in the slot. Zero means the native field holds no
                // dictionary.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A non-zero pointer goes through the object pool, which supplies the wrapper for
                // that native address.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is reduced to its native pointer and stored through the GC write
                // barrier instead of a plain pointer write, so the collector tracks the new
                // dictionary.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same slot pattern as clipStarts, for a PlayableDirector reference.
        /// </summary>
        public unsafe PlayableDirector director
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayableDirector>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field has an interface type. The getter asks the pool for an IPlotService wrapper
        /// over whatever native object the slot points at.
        /// </summary>
        public unsafe IPlotService plotService
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IPlotService>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Mirrors the other reference setters: the value's native pointer is stored at
                // this field's offset through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

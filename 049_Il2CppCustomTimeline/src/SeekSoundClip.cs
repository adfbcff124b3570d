/*
 * Lets managed code create or wrap a native SeekSoundClip playable asset from CustomTimeline.dll
 * and read or write its eventName string and its template behaviour directly in native memory. The
 * static constructor resolves the native class, two field handles and two method handles once.
 * Every accessor adds a field's byte offset to the object's native address and then reads or
 * writes that slot. Instances come either from the parameterless constructor, which allocates and
 * constructs a native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline
{
    public class SeekSoundClip : PlayableAsset
    {
        /// <summary>
        /// Field and method handles are assigned only in the static constructor. Each property
        /// access reads one of them to look up the field's current byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventName;

        private static readonly nint NativeFieldInfoPtr_template;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        static SeekSoundClip()
        {
            // The class pointer is kept in the per-type store. The parameterless constructor
            // allocates from it, and every later lookup in this constructor takes it as input.
            Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SeekSoundClip");
            // Runs native static initialisation before any field or method lookup, so native
            // statics are ready before the first instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr);
            NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr, "template");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr, "eventName");
            // Methods are found by metadata token, not by name. This handle is the one the
            // parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr, 100663356);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 65185, XrefRangeStart = 65179)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SeekSoundClip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeekSoundClip>.NativeClassPtr))
        {
            nint native_method_ptr_ = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr_param_ = null;
            // The object was already allocated by the chained il2cpp_object_new call. Here the
            // native constructor runs with a null argument array, since it takes no parameters,
            // and any native exception comes back in intPtr to be rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(native_method_ptr_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_param_, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running the native
        /// constructor.
        /// </summary>
        public SeekSoundClip(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string eventName
        {
            get
            {
                // The slot address is the object's native address plus the field offset. The slot
                // holds a pointer to a native string, which the next line converts to a managed
                // string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot holds a reference, so the store goes through the GC write barrier
                // rather than a plain write. The managed value is converted to a native string
                // first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SeekSoundBehaviour template
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means no behaviour is set and yields null. Otherwise the object pool
                // supplies the wrapper for that native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SeekSoundBehaviour>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as eventName, with the wrapper reduced to its
                // native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

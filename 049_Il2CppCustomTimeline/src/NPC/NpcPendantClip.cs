/*
 * Makes a native timeline clip type, derived from ExposedClip, usable from managed code; its one
 * field holds an NpcPendantBehaviour used as a template. The static constructor resolves and
 * initialises the native class, finds the template field by name, and finds the playable-creation
 * and constructor methods by token. The template property reads the stored reference at the
 * field's offset and wraps it as an NpcPendantBehaviour. Writes to it go through the garbage
 * collector's write barrier.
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
    public class NpcPendantClip : ExposedClip
    {
        /// <summary>
        /// Field handle for the template reference, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_template;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcPendantClip()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcPendantClip");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr);
            NativeFieldInfoPtr_template = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr, "template");
            // The playable-creation and constructor handles are looked up by token on the class
            // pointer stored just above.
            NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr, 100663418);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66228, XrefRangeEnd = 66234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcPendantClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantClip>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            System.IntPtr* param = stackalloc System.IntPtr[(int)0];
            // The native constructor runs with no arguments on the object allocated by the chained
            // constructor call.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // A native exception raised during construction is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native clip that already exists; no native constructor runs.
        /// </summary>
        public NpcPendantClip(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe NpcPendantBehaviour template
        {
            get
            {
                // The template slot's address is this object's pointer plus the runtime-reported
                // field offset.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
                System.IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                NpcPendantBehaviour returnValue;
                // A zero pointer in the slot means no template is set, and the getter returns
                // null.
                if (objectPointer2 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The result is an NpcPendantBehaviour wrapper, so the template's own fields,
                    // such as npcEntity, can be read through it.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NpcPendantBehaviour>(objectPointer2);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new template reference is stored through the write barrier so the garbage
                // collector sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code access to a native timeline playable behaviour that holds an NPC object, a
 * pendant object, a played flag, a playable director and a plot service. The static constructor
 * resolves and initialises the native class, looks up each field handle by name and each method
 * handle by token. Every property accessor then reads or writes memory at this object's pointer
 * plus the offset the runtime reports for that field's handle. Reference fields are returned as
 * managed wrappers, or as null for a zero pointer, and are written through the garbage collector's
 * write barrier. The bool flag is read and written as a plain value in place.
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
    [System.Serializable]
    public class NpcPendantBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name, so each string in the static constructor must match
        /// the native field's name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_npcEntity;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_pendantGo;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_clipPlayed;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_director;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_plotService;
        
        /// <summary>
        /// Method handles for the playable callbacks and for the per-mode frame helpers are
        /// resolved by token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NpcPendantBehaviour()
        {
            // The class pointer is kept in a per-type store, and every later allocation and handle
            // lookup for this type reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NpcPendantBehaviour");
            // Native class initialisation runs once, before any field or method handle below is
            // resolved. C# runs this static constructor before any instance member is used, so the
            // accessors can rely on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr);
            // Only the field handle is cached here; each accessor asks the runtime for the byte
            // offset again on every call.
            NativeFieldInfoPtr_npcEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, "npcEntity");
            NativeFieldInfoPtr_pendantGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, "pendantGo");
            NativeFieldInfoPtr_clipPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, "clipPlayed");
            NativeFieldInfoPtr_director = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, "director");
            NativeFieldInfoPtr_plotService = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, "plotService");
            // Method handles are found by token, not by name.
            NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr, 100663416);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(410)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcPendantBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcPendantBehaviour>.NativeClassPtr))
        {
            System.IntPtr ex = default;
            System.IntPtr* param = stackalloc System.IntPtr[(int)0];
            // The instance pointer belongs to the object just allocated by the chained constructor
            // call, so the native constructor runs on that fresh object with an empty argument
            // list.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Any exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public NpcPendantBehaviour(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// NPC object reference held in the native field. The getter yields null when the slot
        /// holds a zero pointer and a GameObject wrapper otherwise.
        /// </summary>
        public unsafe UnityEngine.GameObject npcEntity
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEntity));
                // Dereferencing the slot yields the stored native object pointer, which may be
                // zero.
                System.IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                UnityEngine.GameObject returnValue;
                if (objectPointer2 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The interop object pool wraps the non-zero native pointer as a managed
                    // GameObject.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer2);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than as a bare memory write, so the collector learns about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcEntity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pendant object reference, read and written the same way as npcEntity.
        /// </summary>
        public unsafe UnityEngine.GameObject pendantGo
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendantGo));
                System.IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                UnityEngine.GameObject returnValue;
                if (objectPointer2 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The pointer is wrapped as a GameObject, the declared type of the field.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer2);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier for the same reason as in npcEntity's
                // setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendantGo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value field stored inline, so it has no null check, no wrapper and no write barrier.
        /// </summary>
        public unsafe System.Boolean clipPlayed
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayed));
                // The bool is read directly from the field address.
                return *(Boolean*)objectPointer;
            }
            set
            {
                *(Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayed)) = value;
            }
        }
        
        /// <summary>
        /// Playable director reference, read and written the same way as the other object fields.
        /// </summary>
        public unsafe UnityEngine.Playables.PlayableDirector director
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
                System.IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                UnityEngine.Playables.PlayableDirector returnValue;
                if (objectPointer2 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The pointer is wrapped as a PlayableDirector, the declared type of the
                    // field.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(objectPointer2);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new director reference is written through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plot service reference whose declared type is the IPlotService interface from
        /// Il2CppXD.BaseFramework.
        /// </summary>
        public unsafe Il2CppXD.BaseFramework.IPlotService plotService
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService));
                System.IntPtr objectPointer2 = *(IntPtr*)objectPointer;
                Il2CppXD.BaseFramework.IPlotService returnValue;
                if (objectPointer2 == System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The pointer is wrapped as IPlotService, the field's declared type.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppXD.BaseFramework.IPlotService>(objectPointer2);
                }
                return returnValue;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new service reference is written through the write barrier, like the other
                // reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

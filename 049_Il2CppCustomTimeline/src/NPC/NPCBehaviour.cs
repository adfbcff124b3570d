/*
 * Gives managed code access to a native serializable playable behaviour with two bool fields,
 * active and clipPlayed, and references to a bound GameObject, a PlayableDirector and an
 * IPlotService. The static constructor resolves the native class first, then handles for five
 * fields and seven methods. Every property and call afterward goes through those handles. Bool
 * fields are read and written in place in native memory, while reference fields go through the
 * object pool on read and the GC write barrier on write. SetBindNpc forwards its single argument
 * to the native private method of that name.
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
using Il2CppXD.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline.NPC;

/// <summary>
/// The managed wrapper declares no instance fields of its own; the serialized state is held by the
/// native object.
/// </summary>
[Serializable]
public class NPCBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Invokes the native SetBindNpc with playerData as its only argument. A null playerData is
    /// passed as a zero pointer, and a native exception is rethrown after the call returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 65819, RefRangeEnd = 65823, XrefRangeStart = 65802, XrefRangeEnd = 65819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBindNpc(Il2CppSystem.Object playerData)
    {
        // The result is discarded; the call is kept for the check it makes on this wrapper before
        // the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ex = default(IntPtr);
        // One slot, matching the single parameter of the native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerData);
        // Dispatches through the handle resolved in the static constructor. A native exception is
        // captured in ex rather than thrown across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NPCBehaviour.NativeMethodInfoPtr_SetBindNpc_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Value field: read and written as a raw bool at the native field offset, with no write
    /// barrier because no object reference is stored.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_active));
            // Reads the bool straight from native memory; value fields need no null check and no
            // pooled wrapper.
            return *(bool*) value;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_active)) = value;
        }
    }

    /// <summary>
    /// Second bool field, accessed in place exactly like active.
    /// </summary>
    public unsafe bool clipPlayed
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_clipPlayed));
            return *(bool*) value;
        }
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_clipPlayed)) = value;
        }
    }

    /// <summary>
    /// Reference to the bound native GameObject. The getter returns null for an empty slot and a
    /// pooled wrapper otherwise.
    /// </summary>
    public unsafe GameObject bindNpc
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_bindNpc));
            IntPtr ptr = *(IntPtr*) value;
            GameObject result;
            // A zero pointer means no GameObject is bound, which is reported as null.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed GameObject wrapper for the native pointer.
                result = Il2CppObjectPool.Get<GameObject>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the write barrier so the native collector sees the new reference;
            // setting null clears the slot to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_bindNpc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to the native PlayableDirector, using the same offset read, null check and
    /// write-barrier store.
    /// </summary>
    public unsafe PlayableDirector director
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_director));
            IntPtr ptr = *(IntPtr*) value;
            PlayableDirector result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_director)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to the native IPlotService object, handled like the other reference fields.
    /// </summary>
    public unsafe IPlotService plotService
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_plotService));
            IntPtr ptr = *(IntPtr*) value;
            IPlotService result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPlotService>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCBehaviour.NativeFieldInfoPtr_plotService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor and passed to il2cpp_field_get_offset on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeFieldInfoPtr_clipPlayed;

    private static readonly IntPtr NativeFieldInfoPtr_bindNpc;

    private static readonly IntPtr NativeFieldInfoPtr_director;

    private static readonly IntPtr NativeFieldInfoPtr_plotService;

    /// <summary>
    /// Method handles for the native overrides and private helpers, each resolved by metadata token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBindNpc_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
    /// constructor and rethrows any exception it raised.
    /// </summary>
    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // The null argument block matches the parameterless native constructor.
        IL2CPP.il2cpp_runtime_invoke(NPCBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so field values stay as they
    /// are.
    /// </summary>
    public NPCBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    static NPCBehaviour()
    {
        // The class pointer must be resolved before the field and method lookups, since each of
        // them takes it as input.
        Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCBehaviour");
        // Static initialisation of the native class runs before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr);
        NPCBehaviour.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, "active");
        NPCBehaviour.NativeFieldInfoPtr_clipPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, "clipPlayed");
        NPCBehaviour.NativeFieldInfoPtr_bindNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, "bindNpc");
        NPCBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, "director");
        NPCBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, "plotService");
        // Method handles are looked up by token, so each must match the loaded assembly's
        // metadata.
        NPCBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663383);
        NPCBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663384);
        NPCBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663385);
        NPCBehaviour.NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663386);
        NPCBehaviour.NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663387);
        NPCBehaviour.NativeMethodInfoPtr_SetBindNpc_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663388);
        NPCBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBehaviour>.NativeClassPtr, 100663389);
    }
}

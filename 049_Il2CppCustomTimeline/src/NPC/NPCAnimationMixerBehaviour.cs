/*
 * Exposes a native IL2CPP playable behaviour to managed code. The static constructor resolves the
 * native class, four field handles and four method handles once, and every instance member then
 * works through those cached handles. Field properties read and write the native object's memory
 * directly, at an offset looked up on each access. TriggerNpcAnimation packs its two arguments
 * into a pointer block and hands them to the native method through the runtime invoke API. The
 * static constructor runs before the type is first used, so the handles are always in place before
 * any instance member needs them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.BaseFramework;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline.NPC;

/// <summary>
/// The instance is only a handle: all of its state lives in the native object that the base pointer
/// refers to.
/// </summary>
public class NPCAnimationMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Calls the native private TriggerNpcAnimation with playerData and input. A null for either
    /// argument is passed as a zero pointer, and an exception raised natively is rethrown here once
    /// the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 65682, RefRangeEnd = 65683, XrefRangeStart = 65676, XrefRangeEnd = 65682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerNpcAnimation(Il2CppSystem.Object playerData, NPCAnimationBehaviour input)
    {
        // The returned pointer is discarded, so this call is kept only for the check it performs
        // on this wrapper before the arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ex = default(IntPtr);
        // Argument block for the invoke, with one pointer slot per parameter in declaration order:
        // slot 0 is playerData and slot 1 is input. It lives on the stack only for the length of
        // this call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerData);
        ptr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) input);
        // The method is found by the handle that the static constructor stored, not by name. ex
        // receives any native exception object instead of letting it propagate.
        IL2CPP.il2cpp_runtime_invoke(NPCAnimationMixerBehaviour.NativeMethodInfoPtr_TriggerNpcAnimation_Private_Void_Object_NPCAnimationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), ptr, out ex);
        // Turns a non-zero ex into a managed exception, so a native failure surfaces at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reference field holding an int-to-bool dictionary. The getter yields null for an empty slot,
    /// or otherwise a pooled managed wrapper. The setter stores through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> clipPlayeds
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at 0x1000 with offset 0x18 gives 0x1018. The offset is queried on every
            // access rather than kept.
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipPlayeds));
            IntPtr ptr = *(IntPtr*) value;
            Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
            // A zero pointer in the slot means the native field is unset, so no wrapper is created
            // for it.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper around the native dictionary pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
            // directly, so the native collector records the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipPlayeds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same pattern for the int-to-double dictionary: null on a zero slot, pooled wrapper
    /// otherwise, write barrier on set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, double> clipStarts
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipStarts));
            IntPtr ptr = *(IntPtr*) value;
            Il2CppSystem.Collections.Generic.Dictionary<int, double> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipStarts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to the native PlayableDirector, read and written with the same offset, null-check
    /// and write-barrier steps.
    /// </summary>
    public unsafe PlayableDirector director
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_director));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_director)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to the native IPlotService object, handled like the other reference fields.
    /// </summary>
    public unsafe IPlotService plotService
    {
        get
        {
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_plotService));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NPCAnimationMixerBehaviour.NativeFieldInfoPtr_plotService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor; each property passes its own handle to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clipPlayeds;

    private static readonly IntPtr NativeFieldInfoPtr_clipStarts;

    private static readonly IntPtr NativeFieldInfoPtr_director;

    private static readonly IntPtr NativeFieldInfoPtr_plotService;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerNpcAnimation_Private_Void_Object_NPCAnimationBehaviour_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and binds the wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the object
    /// exists before its constructor runs.
    /// </summary>
    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPCAnimationMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        // The argument block is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NPCAnimationMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public NPCAnimationMixerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    static NPCAnimationMixerBehaviour()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // here takes this pointer, so it must be resolved first.
        Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline.NPC", "NPCAnimationMixerBehaviour");
        // Runs the native class's static initialisation before any field handle or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr);
        NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, "clipPlayeds");
        NPCAnimationMixerBehaviour.NativeFieldInfoPtr_clipStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, "clipStarts");
        NPCAnimationMixerBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, "director");
        NPCAnimationMixerBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, "plotService");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NPCAnimationMixerBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, 100663377);
        NPCAnimationMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, 100663378);
        NPCAnimationMixerBehaviour.NativeMethodInfoPtr_TriggerNpcAnimation_Private_Void_Object_NPCAnimationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, 100663379);
        NPCAnimationMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCAnimationMixerBehaviour>.NativeClassPtr, 100663380);
    }
}

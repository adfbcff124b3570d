/*
 * Wraps the native SignalMixerBehaviour playable behaviour so managed code can construct one and
 * read or replace its four reference fields. Those fields are two int-keyed dictionaries, one with
 * bool values and one with double values, a PlayableDirector and an IPlotService. The static
 * constructor resolves the class, the field handles, and method handles for OnPlayableCreate,
 * ProcessFrame, TriggerSignal and the constructor before any accessor runs. Every getter follows
 * one path: add the field offset to the native object pointer, read the stored pointer, then
 * return null for zero or a pooled wrapper otherwise. Every setter turns the wrapper back into a
 * pointer and stores it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using Playable = UnityEngine.Playables.Playable;

namespace Il2CppCustomTimeline;

public class SignalMixerBehaviour : PlayableBehaviour
{
    private static readonly nint NativeFieldInfoPtr_clipPlayeds;
    private static readonly nint NativeFieldInfoPtr_clipStarts;
    private static readonly nint NativeFieldInfoPtr_director;
    private static readonly nint NativeFieldInfoPtr_plotService;
    private static readonly nint NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;
    private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly nint NativeMethodInfoPtr_TriggerSignal_Private_Void_Object_SignalBehaviour_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SignalMixerBehaviour()
    {
        // Resolves the native class by assembly, namespace and name; every field offset and object
        // allocation below depends on this pointer.
        Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "SignalMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field's name
        // exactly.
        NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, "clipPlayeds");
        NativeFieldInfoPtr_clipStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, "clipStarts");
        NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, "director");
        NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, "plotService");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_TriggerSignal_Private_Void_Object_SignalBehaviour_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr, 100663352);
    }
    
    [CallerCount(410)]
    [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignalMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalMixerBehaviour>.NativeClassPtr))
    {
        // The native constructor takes no arguments; any exception it throws lands in returnValue
        // and is rethrown as a managed exception.
        var returnValue = (IntPtr) 0;
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public SignalMixerBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> clipPlayeds
    {
        get
        {
            // Computes the field's address inside the native object; the offset is asked from the
            // runtime on every access rather than kept in a field.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds));
            // The field stores a pointer, so the returned wrapper refers to the same native
            // dictionary the behaviour holds, and changes made through it act on that dictionary.
            var intPtr2 = *(IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, bool> result;
            // An unset field reads as zero and is returned as null rather than wrapped.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The dictionary pointer is written through the GC write barrier so the collector
            // keeps the new dictionary reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, double> clipStarts
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts));
            // Same read as clipPlayeds, but the pointer is wrapped as a dictionary of int keys to
            // double values.
            var intPtr2 = *(IntPtr*) intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, double> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    public unsafe PlayableDirector director
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
            // The director is a Unity object reference and is read the same way as the
            // dictionaries: one pointer at the field offset.
            var intPtr2 = *(IntPtr*) intPtr;
            PlayableDirector result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The director reference is replaced through the write barrier, like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppXD.BaseFramework.IPlotService plotService
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService));
            // The field is declared with the interface type IPlotService, and the stored pointer
            // is wrapped as that type.
            var intPtr2 = *(IntPtr*) intPtr;
            Il2CppXD.BaseFramework.IPlotService result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppXD.BaseFramework.IPlotService>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The service reference is stored with the write barrier, the same way as the
            // dictionaries and the director.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

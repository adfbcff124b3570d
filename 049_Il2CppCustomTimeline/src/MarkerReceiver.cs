/*
 * Exposes a native MonoBehaviour that holds a PlayableDirector reference and an IPlotService
 * reference, and forwards Awake to the native method. Both fields are read and written directly in
 * native memory. The static constructor must finish before any member is used, because each
 * accessor adds a field offset resolved there to the object's native address, and each call goes
 * through a method handle found there by token. Reads turn a stored pointer back into a managed
 * wrapper, while writes go through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2CppCustomTimeline;

public class MarkerReceiver : MonoBehaviour
{
    /// <summary>
    /// Reads the native field at the object's address plus the field offset. A zero pointer gives
    /// null, and any other pointer is resolved to its wrapper through the object pool.
    /// </summary>
    public unsafe PlayableDirector playableDirector
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerReceiver.NativeFieldInfoPtr_playableDirector));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            PlayableDirector result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(intPtr);
            }
            return result;
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the garbage collector is told about the new reference this object holds.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkerReceiver.NativeFieldInfoPtr_playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout as playableDirector. The field stores an object reference, so reading
    /// returns null for a zero pointer and otherwise a pooled wrapper typed as IPlotService.
    /// </summary>
    public unsafe IPlotService plotService
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerReceiver.NativeFieldInfoPtr_plotService));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            IPlotService result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IPlotService>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkerReceiver.NativeFieldInfoPtr_plotService)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments. A failure inside it comes back as an
    /// exception pointer and is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64962, XrefRangeEnd = 64974)]
    public unsafe void Awake()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerReceiver.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native component, wraps it, then runs its native parameterless constructor.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220)]
    public unsafe MarkerReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    public MarkerReceiver(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the two field handles by their native names and the method handles by token, after
    /// class initialisation has run.
    /// </summary>
    static MarkerReceiver()
    {
        Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "MarkerReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr);
        MarkerReceiver.NativeFieldInfoPtr_playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr, "playableDirector");
        MarkerReceiver.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr, "plotService");
        MarkerReceiver.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr, 100663335);
        MarkerReceiver.NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr, 100663336);
        MarkerReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerReceiver>.NativeClassPtr, 100663337);
    }
    private static readonly IntPtr NativeFieldInfoPtr_playableDirector;
    private static readonly IntPtr NativeFieldInfoPtr_plotService;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

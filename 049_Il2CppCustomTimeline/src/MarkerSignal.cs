/*
 * Exposes a native AnnotationMarker subclass that carries a PropertyName id, an emitOnce flag and
 * two strings. The id and flags getters call native methods and unbox their struct results. The
 * other properties read and write fields straight at offsets resolved in the static constructor.
 * Value-type fields are accessed in place, while string fields are converted between managed and
 * native strings on each access, with writes passed through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2CppCustomTimeline;

public class MarkerSignal : AnnotationMarker
{
    /// <summary>
    /// Invokes the native id getter. The runtime returns the result boxed, so the returned pointer
    /// is unboxed and the PropertyName is read out of the box.
    /// </summary>
    public virtual unsafe PropertyName id
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MarkerSignal.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(PropertyName*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Calls the native explicit implementation of INotificationOptionProvider.flags, which is
    /// private on the native side. The NotificationFlags result is unboxed the same way as id.
    /// </summary>
    public virtual unsafe NotificationFlags flags
    {
        [CallerCount(0)]
        get
        {
            IntPtr num = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MarkerSignal.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(NotificationFlags*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Gives direct access to the field behind the native id property. It holds a PropertyName
    /// inline, so reading dereferences the field address and writing overwrites it in place, with
    /// no write barrier because no object reference is stored.
    /// </summary>
    public unsafe PropertyName _id_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr__id_k__BackingField));
            return *(PropertyName*)(void*)num;
        }
        set
        {
            *(PropertyName*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr__id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The bool is stored inline and is read and written directly at its field offset.
    /// </summary>
    public unsafe bool emitOnce
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_emitOnce));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_emitOnce)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string. The getter converts it to a managed string,
    /// and the setter first converts the managed value to a native string, then stores its pointer
    /// through the write barrier.
    /// </summary>
    public unsafe string signalType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_signalType));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_signalType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and converted exactly like signalType.
    /// </summary>
    public unsafe string signalArguments
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_signalArguments));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MarkerSignal.NativeFieldInfoPtr_signalArguments)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native marker, then runs its native parameterless constructor on it, raising
    /// any native exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe MarkerSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(MarkerSignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native marker without running its constructor.
    /// </summary>
    public MarkerSignal(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class, then the four fields by name (including the backing field of the id
    /// property), then the three method handles by token.
    /// </summary>
    static MarkerSignal()
    {
        Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "MarkerSignal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr);
        MarkerSignal.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, "<id>k__BackingField");
        MarkerSignal.NativeFieldInfoPtr_emitOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, "emitOnce");
        MarkerSignal.NativeFieldInfoPtr_signalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, "signalType");
        MarkerSignal.NativeFieldInfoPtr_signalArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, "signalArguments");
        MarkerSignal.NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, 100663338);
        MarkerSignal.NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, 100663339);
        MarkerSignal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerSignal>.NativeClassPtr, 100663340);
    }
    private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_emitOnce;
    private static readonly IntPtr NativeFieldInfoPtr_signalType;
    private static readonly IntPtr NativeFieldInfoPtr_signalArguments;
    private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_PropertyName_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Timeline_INotificationOptionProvider_get_flags_Private_Virtual_Final_New_get_NotificationFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

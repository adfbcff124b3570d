/*
 * Wraps a native object that pairs a TrackEvent string with an EventsMap dictionary from string
 * keys to native objects. The static constructor caches the class, both backing-field handles, and
 * the constructor and accessor methods by token, and all members depend on it. TrackEvent and
 * EventsMap go through the native getter and setter methods via the runtime, converting strings
 * and wrapping objects at the boundary. The _..._BackingField properties touch the object's memory
 * directly at each field offset and skip those methods. Both dictionary getters return null for a
 * zero native pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class WebTrackEventBean : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__TrackEvent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EventsMap_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_TrackEvent_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TrackEvent_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EventsMap_Public_get_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EventsMap_Public_set_Void_Dictionary_2_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WebTrackEventBean()
    {
        // The class pointer has to be set before the lookups below, which all search within it.
        Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebTrackEventBean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr);
        NativeFieldInfoPtr__TrackEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, "<TrackEvent>k__BackingField");
        NativeFieldInfoPtr__EventsMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, "<EventsMap>k__BackingField");
        NativeMethodInfoPtr_get_TrackEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_set_TrackEvent_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr_get_EventsMap_Public_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_set_EventsMap_Public_set_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr, 100665179);
    }

    /// <summary>
    /// Reading and writing both call native accessors, and any native exception surfaces as a
    /// managed one after each call.
    /// </summary>
    public unsafe string TrackEvent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // There are no arguments, so the argument array is null. The returned native string is
            // converted to a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackEvent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single argument slot on the stack is filled with value, converted to a native
            // string before the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrackEvent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The dictionary is the runtime's own generic type in wrapped form, so its values must be
    /// Il2CppSystem.Object instances rather than plain managed objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> EventsMap
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native getter returns an object pointer, not a boxed value, so no unboxing
            // follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventsMap_Public_get_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            // Zero means the native getter returned null; any other pointer is wrapped through the
            // object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr3);
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot gets the native pointer behind the value wrapper.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventsMap_Public_set_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object, and then the native parameterless
    /// constructor runs on it. A native exception becomes a managed one.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WebTrackEventBean()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebTrackEventBean>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WebTrackEventBean(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access reads or stores the string pointer at the field offset, converting
    /// between managed and native strings, and bypasses the TrackEvent accessors.
    /// </summary>
    public unsafe string _TrackEvent_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackEvent_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the collector track the new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrackEvent_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _EventsMap_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the offset, which is looked up
            // on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsMap_k__BackingField));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            // A zero stored pointer reads as null; anything else is wrapped through the object
            // pool.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier so the collector sees
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

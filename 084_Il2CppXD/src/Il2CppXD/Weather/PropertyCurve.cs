/*
 * Wraps a native object whose one field holds an AnimationCurve reference, and reads and writes
 * that field directly in native memory. The static constructor resolves the native class, runs its
 * class initialiser and looks up the field and constructor handles. It must finish before any
 * accessor runs, and the C# runtime ensures this on first use of the type.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Weather;

[Serializable]
public class PropertyCurve : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, filled by the static constructor; its byte offset is fetched again on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_curve;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AnimationCurve curve
    {
        get
        {
            // The field's address is this object's native pointer plus the field offset, and the
            // value stored there is itself an object pointer.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
        }
        
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value is passed as a zero pointer, which empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199580, XrefRangeEnd = 1199583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyCurve()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyCurve>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PropertyCurve()
    {
        Il2CppClassPointerStore<PropertyCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "PropertyCurve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyCurve>.NativeClassPtr);
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyCurve>.NativeClassPtr, "curve");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyCurve>.NativeClassPtr, 100663427);
    }

    public PropertyCurve(IntPtr pointer) : base(pointer)
    {
    }
}

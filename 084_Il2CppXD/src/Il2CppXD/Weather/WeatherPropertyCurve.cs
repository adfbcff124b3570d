/*
 * Wraps a native ScriptableObject that holds an override object, an integer Id and a list of
 * PropertyCurve entries, each exposed as a property backed by the native field. Reference fields
 * are read by dereferencing the object pointer plus the field offset and wrapping the result
 * through the object pool. Id is read and written as a raw int. CheckProperty and the constructor
 * forward to native methods through il2cpp_runtime_invoke, and the static constructor fills every
 * field and method handle they use, so it runs before any of them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.Weather;

public class WeatherPropertyCurve : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_overrideObject;
    private static readonly nint NativeFieldInfoPtr_Id;
    private static readonly nint NativeFieldInfoPtr_propertyCurveList;
    private static readonly nint NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckProperty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAtIndex_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe WeatherOverrideObject overrideObject
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<WeatherOverrideObject>(objectPtr);
        }
        
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Id
    {
        get
        {
            // Id holds no object reference, so it is read and written in place with no write
            // barrier.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(int*)fieldPtr;
        }
        
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PropertyCurve> propertyCurveList
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyCurveList);
            nint objectPtr = *(nint*)fieldPtr;
            // The pooled wrapper refers to the same native list, so adding or removing entries
            // through it changes this asset's list.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropertyCurve>>(objectPtr);
        }
        
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list goes through the write barrier; passing null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyCurveList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199550, XrefRangeEnd = 1199567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckProperty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        // The method takes no arguments, so args stays null; the returned pointer is not used
        // because the native method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProperty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // An exception thrown inside the native method comes back through exception and is
        // rethrown here as an Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object first and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; without that call the
    /// object would lack whatever the native constructor sets up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1199579, RefRangeEnd = 1199580, XrefRangeStart = 1199571, XrefRangeEnd = 1199579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherPropertyCurve()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WeatherPropertyCurve()
    {
        Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherPropertyCurve");
        // Class initialisation runs the native static setup before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr);
        NativeFieldInfoPtr_overrideObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, "overrideObject");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_propertyCurveList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, "propertyCurveList");
        // Methods are found by metadata token, while fields are found by name.
        NativeMethodInfoPtr_ResizeList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_CheckProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_RemoveAtIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherPropertyCurve>.NativeClassPtr, 100663426);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public WeatherPropertyCurve(IntPtr pointer) : base(pointer)
    {
    }
}

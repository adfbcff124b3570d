/*
 * Wraps a native CustomWidget object from Client.dll so managed code can create instances and read
 * or write its two string fields. The static constructor looks up the class pointer, then the
 * field and constructor handles. Every accessor and the parameterless constructor need those
 * handles, so that setup has to finish before any of them runs. Each string access converts
 * between a managed string and a native one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppTALTEREL.UI;

#nullable enable
namespace Il2CppTALTEREL.UI
{
    public class CustomWidget : MonoBehaviour
    {
        /// <summary>
        /// Binds to a native object that already exists at pointer and does not run the native
        /// constructor; the parameterless constructor chains here after it allocates.
        /// </summary>
        public CustomWidget(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string widgetName
        {
            get
            {
                // Adds the field's byte offset to the native object's address, reads the string
                // reference stored there and converts it, so each read returns a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWidget.NativeFieldInfoPtr_widgetName)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier because the field holds a reference, so the
                // collector is told about the new native string that ManagedStringToIl2Cpp creates
                // on each set.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CustomWidget.NativeFieldInfoPtr_widgetName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe string baseWidgetAutoName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomWidget.NativeFieldInfoPtr_baseWidgetAutoName)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CustomWidget.NativeFieldInfoPtr_baseWidgetAutoName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWidget>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the object, so the native constructor
            // now runs on it with no arguments; the next line rethrows any native exception as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(CustomWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CustomWidget()
        {
            // The class pointer must be set and initialised first, because every field and method
            // lookup below takes it as input.
            Il2CppClassPointerStore<CustomWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "TALTEREL.UI", "CustomWidget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWidget>.NativeClassPtr);
            CustomWidget.NativeFieldInfoPtr_widgetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWidget>.NativeClassPtr, "widgetName");
            CustomWidget.NativeFieldInfoPtr_baseWidgetAutoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWidget>.NativeClassPtr, "baseWidgetAutoName");
            CustomWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWidget>.NativeClassPtr, 100663637);
        }
        static readonly IntPtr NativeFieldInfoPtr_widgetName;
        static readonly IntPtr NativeFieldInfoPtr_baseWidgetAutoName;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native generic event argument type that carries one value of type T. Because the native
 * class is generic, the static constructor closes the open definition over T at run time. It then
 * caches the resulting class, the value field, and the getter, setter and constructor handles.
 * Reading Value calls the native getter, while the backing-field property reads the field
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppVuplex.WebView
{
    public class EventArgs<T> : Il2CppSystem.EventArgs
    {
        static EventArgs()
        {
            // Starts from the open one-parameter generic definition; the native class for T must
            // already be registered in its pointer store, or the argument type on the next line
            // cannot be built.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "EventArgs`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the generic over its single argument and turns the resulting type handle back
            // into a class pointer, so each distinct T gets its own native class and its own set
            // of cached static handles.
            Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr);
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgs<T>>.NativeClassPtr, 100663502);
        }

        public EventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        
        public unsafe T Value
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with no arguments, and any native exception is rethrown
                // as a managed one before the result is used.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is an object pointer, so a value-type T arrives boxed and the
                // flags tell the conversion to unbox it, while a reference type is converted from
                // the pointer as is.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;
        
        public unsafe T _Value_k__BackingField
        {
            // Here the pointer is the field's own address rather than a returned object, hence the
            // flags are the reverse of those in the Value getter.
            get => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), true, false);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
    }
}

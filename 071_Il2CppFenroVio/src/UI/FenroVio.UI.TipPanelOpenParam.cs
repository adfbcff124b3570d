/*
 * Exposes three fields of a native panel parameter object (text, textColor and textAnchor) as
 * managed properties. Each property reads or writes the object's memory at the field offset the
 * runtime reports. The static constructor resolves the class and caches the field handles that
 * supply those offsets.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.UI
{
    /// <summary>
    /// Only a pointer-wrapping constructor is offered. It allocates nothing and wraps a native
    /// object that already exists.
    /// </summary>
    public class TipPanelOpenParam : AbstractOpenPanelParameter
    {
        public unsafe string text
        {
            get
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The field's address is the object pointer plus the runtime-reported offset of
                // the text field. It is recomputed on every access.
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                IntPtr value = *(IntPtr*)(void*)ptr;
                // The slot holds a native string pointer, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                // Because the field holds a reference, the new native string is stored through the
                // GC write barrier rather than a plain memory write, which keeps the collector
                // informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(tmpObjPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe global::UnityEngine.Color textColor
        {
            get
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor);
                // Color is a value type stored inline in the object, so it is read straight from
                // the field address with no conversion.
                return *(global::UnityEngine.Color*)(void*)ptr;
            }
            set
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write happens in place the same way. No write barrier is used because no
                // reference is stored.
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor);
                *(global::UnityEngine.Color*)(void*)ptr = value;
            }
        }
        
        public unsafe global::UnityEngine.TextAnchor textAnchor
        {
            get
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnchor);
                // TextAnchor is an enum kept inline, so it is read and written directly, like
                // textColor.
                return *(global::UnityEngine.TextAnchor*)(void*)ptr;
            }
            set
            {
                IntPtr tmpObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr = (IntPtr)(void*)tmpObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAnchor);
                *(global::UnityEngine.TextAnchor*)(void*)ptr = value;
            }
        }
        
        public TipPanelOpenParam(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly nint NativeFieldInfoPtr_text;
        
        private static readonly nint NativeFieldInfoPtr_textColor;
        
        private static readonly nint NativeFieldInfoPtr_textAnchor;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Color_TextAnchor_0;
        
        static TipPanelOpenParam()
        {
            // The class is found by assembly, namespace and name, then initialized before any
            // field handle is looked up.
            Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "TipPanelOpenParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr);
            // Field handles are resolved by name once, and each property accessor turns its handle
            // into an offset on every call.
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr, "text");
            NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr, "textColor");
            NativeFieldInfoPtr_textAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr, "textAnchor");
            NativeMethodInfoPtr__ctor_Public_Void_String_Color_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipPanelOpenParam>.NativeClassPtr, 100663324);
        }
    }
}

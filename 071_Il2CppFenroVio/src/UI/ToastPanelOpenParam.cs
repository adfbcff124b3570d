/*
 * Wraps a native IL2CPP object that holds the settings for opening a toast panel: how long it pops
 * up, its text and an icon texture. The static constructor resolves the native class, initializes
 * it and caches a handle for each field plus one constructor method handle. Every property
 * accessor relies on those cached handles. Each accessor finds its field's address from the
 * object's native pointer plus the field's offset, then reads or writes memory there. Reference
 * fields are written through the GC write barrier, while the float is stored directly.
 */
using System;
using System.Security;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.UI
{
    public class ToastPanelOpenParam : AbstractOpenPanelParameter
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored before the class is initialized and
        /// before any field or method is looked up on it.
        /// </summary>
        static ToastPanelOpenParam()
        {
            Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "ToastPanelOpenParam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr);
            ToastPanelOpenParam.NativeFieldInfoPtr_popupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr, "popupTime");
            ToastPanelOpenParam.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr, "text");
            ToastPanelOpenParam.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr, "icon");
            // The constructor is resolved by metadata token rather than by name.
            ToastPanelOpenParam.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToastPanelOpenParam>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native object is created here.
        /// </summary>
        public ToastPanelOpenParam(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::System.Single popupTime
        {
            get
            {
                // Address is the object pointer plus the field offset, e.g. an offset of 0x18
                // gives pointer + 0x18.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_popupTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_popupTime)) = value;
            }
        }

        public unsafe global::System.String text
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_text);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference; a
                // plain store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::UnityEngine.Texture icon
        {
            get
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_icon);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise the object pool supplies a managed wrapper
                // for the native texture.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Texture>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToastPanelOpenParam.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once, but offsets are queried again on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_popupTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_text;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_icon;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Texture_0;
    }
}

/*
 * Wraps a native key object that pairs a time value with a Texture2D. The time and texture
 * properties read and write the native fields in place, at offsets from handles resolved once in
 * the static constructor, and CompareTo calls the native comparison. Instances only come from
 * existing native objects through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather
{
    [Serializable]
    public class XDTextureListKey : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the other key's pointer to the native CompareTo and unboxes the boxed int it
        /// returns. The ordering rule belongs to the native method.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe int CompareTo(XDTextureListKey other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            var result = IL2CPP.il2cpp_runtime_invoke(XDTextureListKey.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDTextureListKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public XDTextureListKey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The float is stored inline in the native object and is read and written through the
        /// field address, with no write barrier.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDTextureListKey.NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDTextureListKey.NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe Texture2D texture
        {
            get
            {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDTextureListKey.NativeFieldInfoPtr_texture));
                IntPtr value = *ptr;
                // A zero pointer gives null; otherwise the pool returns the managed Texture2D
                // wrapper for the native object.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(value) : null;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the texture reference this
                // key now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(XDTextureListKey.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr_texture;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDTextureListKey_0;
        /// <summary>
        /// The class pointer is stored and the class initialized before the field and method
        /// lookups, since all of those lookups take that pointer.
        /// </summary>
        static XDTextureListKey()
        {
            Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDTextureListKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr);
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr, "time");
            NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr, "texture");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_XDTextureListKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDTextureListKey>.NativeClassPtr, 100663444);
        }
    }
}

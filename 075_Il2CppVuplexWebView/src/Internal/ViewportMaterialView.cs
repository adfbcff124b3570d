/*
 * Exposes a native MonoBehaviour with Material and Texture properties that managed code can read
 * and write through the IL2CPP runtime. The static constructor finds the native class and caches
 * method handles by token. Each property accessor first looks up this object's own override with
 * il2cpp_object_get_virtual_method and then invokes it, so a native subclass keeps its own
 * behaviour. Every call rethrows native exceptions as managed ones. The parameterless constructor
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppVuplex.WebView.Internal
{
    // Namespace: Vuplex.WebView.Internal
    public class ViewportMaterialView : MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCropRect_Public_Virtual_New_Void_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_New_Void_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ViewportMaterialView()
        {
            // The class pointer has to be set and the class initialized before any handle below is
            // resolved, since every lookup uses it.
            Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "ViewportMaterialView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr);
            // Accessor and constructor handles are looked up once by metadata token and reused on
            // every call.
            NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_SetCropRect_Public_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_SetCutoutRect_Public_Virtual_New_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr__rectToVector_Private_Vector4_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr, 100664203);
        }

        public virtual unsafe UnityEngine.Material Material
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114665, XrefRangeEnd = 1114670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The result is thrown away. The call only makes the accessor fail early, before
                // any native call, when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                // The cached handle is resolved against this object's runtime class to find the
                // override, then invoked with this object as the instance and no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Material_Public_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer comes back as null. Otherwise the pool supplies the managed
                // Material wrapper for that native object.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ret);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114670, XrefRangeEnd = 1114675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The new value is passed as its native pointer. Il2CppObjectBaseToPtr turns a
                // null value into a zero pointer rather than throwing, unlike the check on this.
                var args = stackalloc System.IntPtr[1] { (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Material_Public_Virtual_New_set_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe UnityEngine.Texture Texture
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114675, XrefRangeEnd = 1114681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                // The same virtual lookup as the Material getter, using the Texture getter handle
                // instead.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Texture_Public_Virtual_New_get_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer is returned as a pooled Texture
                // wrapper.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ret);
                return __result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114681, XrefRangeEnd = 1114687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // As in the Material setter, a null texture is passed as a zero pointer to the
                // resolved override.
                var args = stackalloc System.IntPtr[1] { (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value) };
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Texture_Public_Virtual_New_set_Void_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        public unsafe ViewportMaterialView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewportMaterialView>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            // The constructor is called directly through its cached handle, with no virtual
            // lookup, because it belongs to this exact class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists, such as one the pool hands
        /// out, without running a native constructor again.
        /// </summary>
        public ViewportMaterialView(System.IntPtr pointer) : base(pointer) { }
    }
}

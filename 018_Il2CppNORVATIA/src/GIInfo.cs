/*
 * Wraps a native MonoBehaviour of class GIInfo in GI.dll, so managed code can call its lifecycle
 * and texture methods and reach its lightmapIndex, lightmapScaleOffset and _loadedTex fields
 * directly in native memory. The static constructor resolves the class, three field handles and
 * eight method handles once. Each wrapper method below forwards to its native method through
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception. The wrapper keeps
 * no state of its own, so every read, write and call acts on the native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNORVATIA
{
    public class GIInfo : MonoBehaviour
    {
        
        /// <summary>
        /// lightmapIndex is stored natively as Int16, so its accessor reads and writes exactly two
        /// bytes; using a wider type at this offset would touch neighbouring bytes of the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lightmapIndex;
        private static readonly IntPtr NativeFieldInfoPtr_lightmapScaleOffset;
        /// <summary>
        /// _loadedTex is read and written as a one-byte Boolean at its native offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loadedTex;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLightmapInfo_Public_Void_Int32_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetMeshRenderLightmap_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadTex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadTex_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GIInfo()
        {
            Il2CppClassPointerStore<GIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "GIInfo");
            // Native class initialization runs before any field or method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GIInfo>.NativeClassPtr);
            NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, "lightmapIndex");
            NativeFieldInfoPtr_lightmapScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, "lightmapScaleOffset");
            NativeFieldInfoPtr__loadedTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, "_loadedTex");
            // Each method handle is found by metadata token, and each wrapper below invokes one of
            // these handles on this object.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_SetLightmapInfo_Public_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_ResetMeshRenderLightmap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_LoadTex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_UnloadTex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIInfo>.NativeClassPtr, 100663306);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102819, XrefRangeEnd = 102826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result of this first conversion is discarded; if the conversion throws, it does
            // so before the native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            // Start takes no parameters, so the argument array is null; the native method body
            // runs on this object's native instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            // A native exception reported in exc is rethrown here as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102826, XrefRangeEnd = 102831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Same discarded conversion as in Start, done before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            // Invokes the native OnDestroy directly; calling it from managed code does not destroy
            // the component, it only runs that method's body.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102831, XrefRangeEnd = 102832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Same discarded conversion as in Start, done before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            // Runs the native OnEnable body on this object with no arguments; the component's
            // enabled state is not changed by this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ResetMeshRenderLightmap; it takes and returns nothing, so any
        /// effect shows only in native state.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 102841, RefRangeEnd = 102843, XrefRangeStart = 102832, XrefRangeEnd = 102841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetMeshRenderLightmap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            // Invokes by the handle resolved in the static constructor, on the same object pointer
            // used by the field accessors.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMeshRenderLightmap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native LoadTex with no arguments; its effect shows only in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102843, XrefRangeEnd = 102848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadTex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            // Exceptions follow the same path as the other wrappers: reported through exc, then
            // rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UnloadTex with no arguments, using the same invoke-and-rethrow
        /// pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnloadTex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            #pragma warning disable CS0618
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadTex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new first gives the native constructor an object to run
        /// on; any native failure is rethrown below.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GIInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GIInfo>.NativeClassPtr))
        {
            IntPtr exc;
            #pragma warning disable CS0618
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            #pragma warning restore CS0618
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native GIInfo by pointer without running the native constructor.
        /// </summary>
        public GIInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::System.Int16 lightmapIndex
        {
            get
            {
                // The Int16 type limits values to -32768 to 32767; for example 40000 cannot be
                // assigned without an explicit cast that wraps it.
                return *(global::System.Int16*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex));
            }
            set
            {
                *(global::System.Int16*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex)) = value;
            }
        }

        public unsafe global::UnityEngine.Vector4 lightmapScaleOffset
        {
            get
            {
                // Vector4 is a value type, so var v = info.lightmapScaleOffset; v.x = 2; leaves
                // the native field unchanged until info.lightmapScaleOffset = v is assigned back.
                return *(global::UnityEngine.Vector4*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleOffset));
            }
            set
            {
                *(global::UnityEngine.Vector4*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleOffset)) = value;
            }
        }

        public unsafe global::System.Boolean _loadedTex
        {
            get
            {
                // Reads the flag byte in place; setting it changes only the stored value and calls
                // none of the native methods.
                return *(global::System.Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedTex));
            }
            set
            {
                *(global::System.Boolean*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedTex)) = value;
            }
        }
    }
}

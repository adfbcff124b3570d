/*
 * Exposes a native IL2CPP HeightMapRendererData object to managed code as a ScriptableRendererData
 * subclass whose members forward into the IL2CPP runtime. The static constructor resolves the
 * class from XDWeather.dll and caches field and method handles, and every member relies on those
 * handles. The opaqueLayerMask getter and Create call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. m_OpaqueLayerMask instead reads and writes the field directly
 * in the object's memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp
{
    [Serializable]
    public class HeightMapRendererData : ScriptableRendererData
    {
        /// <summary>
        /// Read-only on the managed side: the native getter runs with no arguments and returns a
        /// boxed LayerMask, which is unboxed and copied out by value.
        /// </summary>
        public unsafe LayerMask opaqueLayerMask
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40289, RefRangeEnd = 40290, XrefRangeStart = 40289, XrefRangeEnd = 40290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native exception comes back through this out value rather than being thrown;
                // the next call but one turns it into a managed exception before the result is
                // read.
                IntPtr exception = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_opaqueLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(LayerMask*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198988, XrefRangeEnd = 1198995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe ScriptableRenderer Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The override is looked up for this object's actual native class before invoking, so
            // a native subclass's Create runs instead of this class's own.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Protected_Virtual_ScriptableRenderer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; any other pointer is handed to the object pool,
            // which supplies the managed wrapper.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptableRenderer>(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198995, XrefRangeEnd = 1198997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe HeightMapRendererData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HeightMapRendererData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a failure from the native constructor; the native object has already been
            // allocated and bound by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        public HeightMapRendererData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Bypasses any native accessor: the address is the object pointer plus the field offset
        /// queried from the runtime, and the LayerMask is read or written there in place.
        /// </summary>
        public unsafe LayerMask m_OpaqueLayerMask
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightMapRendererData.NativeFieldInfoPtr_m_OpaqueLayerMask));
                return *(LayerMask*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightMapRendererData.NativeFieldInfoPtr_m_OpaqueLayerMask));
                *(LayerMask*)ptr = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_OpaqueLayerMask;

        private static readonly nint NativeMethodInfoPtr_get_opaqueLayerMask_Public_get_LayerMask_0;

        private static readonly nint NativeMethodInfoPtr_set_opaqueLayerMask_Public_set_Void_LayerMask_0;

        private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_ScriptableRenderer_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static HeightMapRendererData()
        {
            Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "HeightMapRendererData");
            // Initializes the native class before any of its handles are fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr);
            HeightMapRendererData.NativeFieldInfoPtr_m_OpaqueLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr, "m_OpaqueLayerMask");
            // Methods are resolved by metadata token, not by name.
            HeightMapRendererData.NativeMethodInfoPtr_get_opaqueLayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr, 100663357);
            HeightMapRendererData.NativeMethodInfoPtr_set_opaqueLayerMask_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr, 100663358);
            HeightMapRendererData.NativeMethodInfoPtr_Create_Protected_Virtual_ScriptableRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr, 100663359);
            HeightMapRendererData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapRendererData>.NativeClassPtr, 100663360);
        }
    }
}

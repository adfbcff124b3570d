/*
 * Gives managed code access to a native ScriptableObject holding a list of HLOD1GameObject
 * entries, an array of object names and an array of LightMapData references. Each property reads
 * its native field at its offset and returns null for a zero pointer or a pooled wrapper
 * otherwise; each setter stores through the GC write barrier. Two parameterless methods and the
 * native constructor are invoked through the runtime by handle, with native exceptions rethrown in
 * managed code. All six handles come from the static constructor, which C# runs on first use of
 * the type.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using il2cppnamespacedef = Il2CppMelsaRen.HLODNew;

#nullable enable
namespace Il2CppMelsaRen.HLODNew {
    [global::System.Serializable]
    public class HLODBrgData : UnityEngine.ScriptableObject {
        /// <summary>
        /// Handles for the three native fields, looked up by name once in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_objects;
        private static readonly nint NativeFieldInfoPtr_objectsName;
        private static readonly nint NativeFieldInfoPtr_lightMapDatas;
        /// <summary>
        /// Method handles resolved by numeric token; each native method runs on the object this
        /// wrapper points to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearMeshMaterialData_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ClearBrgData_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HLODBrgData() {
            Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODBrgData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr);
            NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, "objects");
            NativeFieldInfoPtr_objectsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, "objectsName");
            NativeFieldInfoPtr_lightMapDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, "lightMapDatas");
            NativeMethodInfoPtr_ClearMeshMaterialData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_ClearBrgData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr, 100664023);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33337, XrefRangeEnd = 33381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearMeshMaterialData() {
            // This first call only checks that the wrapper has a native object, throwing if it
            // does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMeshMaterialData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33381, XrefRangeEnd = 33465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBrgData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBrgData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HLODBrgData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODBrgData>.NativeClassPtr)) {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native asset without constructing it.
        /// </summary>
        public HLODBrgData(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns null when the native field holds no list; otherwise the object pool supplies a
        /// wrapper for the native list at that address.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HLOD1GameObject> objects {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
                var __value = *(nint*) __pointer;
                Il2CppSystem.Collections.Generic.List<HLOD1GameObject> __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HLOD1GameObject>>(__value);
                }

                return __result;
            }

            // A null value stores a zero pointer; the barrier call lets the collector track the
            // new list.
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String array field read the same way; a zero pointer gives null rather than an empty
        /// array.
        /// </summary>
        public unsafe Il2CppStringArray objectsName {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsName);
                var __value = *(nint*) __pointer;
                Il2CppStringArray __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppStringArray>(__value);
                }

                return __result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of LightMapData references, returned as null or as a pooled wrapper; the setter
        /// replaces the whole array pointer, not individual elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<LightMapData> lightMapDatas {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMapDatas);
                var __value = *(nint*) __pointer;
                Il2CppReferenceArray<LightMapData> __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppReferenceArray<LightMapData>>(__value);
                }

                return __result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMapDatas);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

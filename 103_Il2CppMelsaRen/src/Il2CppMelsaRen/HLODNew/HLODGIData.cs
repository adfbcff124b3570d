/*
 * Exposes a native ScriptableObject whose one field is a list of the GIData records wrapped in
 * this namespace. The static constructor resolves the class, the field handle and the native
 * constructor. The parameterless constructor allocates and initializes a new native object, while
 * the pointer constructor adopts an existing one. The giInfoData property reads and writes the
 * list pointer directly in the object's memory.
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
    public class HLODGIData : UnityEngine.ScriptableObject {
        private static readonly nint NativeFieldInfoPtr_giInfoData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static HLODGIData() {
            Il2CppClassPointerStore<HLODGIData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODGIData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODGIData>.NativeClassPtr);
            NativeFieldInfoPtr_giInfoData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODGIData>.NativeClassPtr, "giInfoData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODGIData>.NativeClassPtr, 100664025);
        }

        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HLODGIData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODGIData>.NativeClassPtr)) {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public HLODGIData(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Read at the field's offset on each call; zero gives null, otherwise a wrapper from the
        /// object pool for that list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GIData> giInfoData {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giInfoData);
                var __value = *(nint*) __pointer;
                Il2CppSystem.Collections.Generic.List<GIData> __result;
                if (__value == 0) {
                    __result = null;
                } else {
                    __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GIData>>(__value);
                }

                return __result;
            }

            // Stores the new list pointer, or zero for null, through the GC write barrier so the
            // collector sees the reference.
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giInfoData);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

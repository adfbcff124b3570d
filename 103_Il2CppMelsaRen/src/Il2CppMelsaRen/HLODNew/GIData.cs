/*
 * Wraps a native record with a name, a position, a lightmap index and a four-component lightmap
 * scale-and-offset value. Each property reads or writes the native object's memory at the field's
 * offset. The static constructor resolves the class, the four field handles and the native
 * constructor handle. The reference-typed name goes through string conversion and a GC write
 * barrier, while the three value fields are copied as raw bytes.
 */
using Il2CppInterop.Common.Attributes;
using System;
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
    public class GIData : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_position;
        private static readonly nint NativeFieldInfoPtr_lightmapIndex;
        private static readonly nint NativeFieldInfoPtr_lightmapScaleAndOffset;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static GIData() {
            Il2CppClassPointerStore<GIData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "GIData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GIData>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIData>.NativeClassPtr, "position");
            NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIData>.NativeClassPtr, "lightmapIndex");
            NativeFieldInfoPtr_lightmapScaleAndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIData>.NativeClassPtr, "lightmapScaleAndOffset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIData>.NativeClassPtr, 100664024);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GIData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GIData>.NativeClassPtr)) {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public GIData(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter converts the stored native string into a managed string. The setter builds a
        /// native string from the value and stores its pointer through the write barrier.
        /// </summary>
        public unsafe string name {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returned by value: the getter copies the 12 bytes of the Vector3 out, so a changed copy
        /// has no effect until it is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 position {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                return *(UnityEngine.Vector3*) __pointer;
            }

            // A plain struct write needs no write barrier because the value holds no object
            // references.
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                *(UnityEngine.Vector3*) __pointer = value;
            }
        }

        /// <summary>
        /// Raw 4-byte read and write of the native int; no range check is done here.
        /// </summary>
        public unsafe int lightmapIndex {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex);
                return *(int*) __pointer;
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex);
                *(int*) __pointer = value;
            }
        }

        /// <summary>
        /// Copied in and out as 16 bytes, like position. To change one component, edit a local copy
        /// and assign the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector4 lightmapScaleAndOffset {
            get {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleAndOffset);
                return *(UnityEngine.Vector4*) __pointer;
            }

            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapScaleAndOffset);
                *(UnityEngine.Vector4*) __pointer = value;
            }
        }
    }
}

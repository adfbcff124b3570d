/*
 * Exposes a native IL2CPP ScriptableObject and its nested AttachBone entries to managed code by
 * reading and writing their fields directly in the native object's memory. Each static constructor
 * resolves its class pointer once and caches handles for its fields and methods. The properties
 * then add the runtime field offset to the object's base pointer on every access. Reference fields
 * are stored through the garbage collector's write barrier, while Vector3 and Quaternion fields
 * are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// Every property reads or writes the native object, so the wrapper keeps no copy of the data
    /// and changes are seen by native code at once.
    /// </summary>
    public class AttachBoneData : ScriptableObject
    {
        /// <summary>
        /// Handle of the native attachbones field; only the handle is cached, and the field offset
        /// is fetched again on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attachbones;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Boolean_String_byref_AttachBone_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class, then runs the native parameterless
        /// constructor on it; a native exception returned through ex is rethrown as a managed one.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttachBoneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public AttachBoneData(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppReferenceArray<AttachBone> attachbones {
            get {
                // Reads the array reference stored at base pointer plus field offset; for example,
                // a field at offset 0x18 is read from base+0x18.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachbones));
                // A zero pointer means the native field is null and is returned as null instead of
                // being wrapped.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AttachBone>>(intPtr) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the collector tracks the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachbones), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Describes one bone entry: its own name, a parent name, and a local position and
        /// rotation. All four values live in the native object.
        /// </summary>
        [Serializable]
        public class AttachBone : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_parentname;
            private static readonly IntPtr NativeFieldInfoPtr_localposition;
            private static readonly IntPtr NativeFieldInfoPtr_localRotation;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same allocate-then-construct order as the outer constructor, so a native
            /// constructor failure surfaces as a managed exception.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AttachBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachBone>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native AttachBone without constructing a new one.
            /// </summary>
            public AttachBone(IntPtr pointer) : base(pointer) {
            }

            public unsafe string name {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    // The string pointer is read from the field and passed straight to
                    // Il2CppStringToManaged, which builds a new managed string on each get.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp allocates a new native string for value, and the write
                    // barrier records that new reference in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string parentname {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentname);
                    // Same read pattern as name, at the parentname field offset.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write pattern as name: a new native string is allocated and then stored
                    // through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentname), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe Vector3 localposition {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localposition);
                    // Vector3 is a value type stored inline in the native object, so it is copied
                    // out of memory directly, with no wrapper and no null case.
                    return *(Vector3*)intPtr;
                }
                set {
                    // Overwrites the inline bytes directly; no barrier is needed because no object
                    // reference is stored.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localposition);
                    *(Vector3*)intPtr = value;
                }
            }

            public unsafe Quaternion localRotation {
                get {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation);
                    // Quaternion is also stored inline and copied by value, in the same way as
                    // localposition.
                    return *(Quaternion*)intPtr;
                }
                set {
                    // Writes the quaternion in place, the same way as the localposition setter.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRotation);
                    *(Quaternion*)intPtr = value;
                }
            }

            /// <summary>
            /// Looks up the nested class by name under the outer class pointer, so that pointer
            /// must already be set. It then initialises the class in the runtime and caches the
            /// four field handles and the constructor handle that the members above use.
            /// </summary>
            static AttachBone() {
                Il2CppClassPointerStore<AttachBone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr, "AttachBone");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachBone>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBone>.NativeClassPtr, "name");
                NativeFieldInfoPtr_parentname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBone>.NativeClassPtr, "parentname");
                NativeFieldInfoPtr_localposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBone>.NativeClassPtr, "localposition");
                NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBone>.NativeClassPtr, "localRotation");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachBone>.NativeClassPtr, 100663583);
            }
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, and runs its native class initialiser
        /// before caching any handles. The field and method lookups need the resolved class
        /// pointer.
        /// </summary>
        static AttachBoneData() {
            Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "AttachBoneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr);
            NativeFieldInfoPtr_attachbones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr, "attachbones");
            NativeMethodInfoPtr_GetValue_Public_Boolean_String_byref_AttachBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachBoneData>.NativeClassPtr, 100663582);
        }
    }
}

/*
 * Exposes a native MonoBehaviour component to managed code as a wrapper whose properties read and
 * write the component's fields in native memory. The static constructor must run first: it
 * resolves and initializes the native class, then caches one field handle per property and the
 * handle of the native constructor. Each accessor adds the field's runtime offset to the object's
 * native address. Float and bool fields are read and written in place, while reference fields go
 * through a zero check, the object pool and GC write barriers. A nested value type pairs a skinned
 * mesh renderer with its bone transforms, and originBones holds a list of these.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier_Terrain
{
    // AlvaTec.SkinnedMeshSimplifier_Terrain.SkinnedMeshSimplifier
    public class SkinnedMeshSimplifier : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, each filled once by the static constructor and turned into a byte
        /// offset on every access of the matching property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_percent;

        private static readonly System.IntPtr NativeFieldInfoPtr_lockEdge;

        private static readonly System.IntPtr NativeFieldInfoPtr_lockUVEdge;

        private static readonly System.IntPtr NativeFieldInfoPtr_savePath;

        private static readonly System.IntPtr NativeFieldInfoPtr_modify;

        private static readonly System.IntPtr NativeFieldInfoPtr_removeBones;

        private static readonly System.IntPtr NativeFieldInfoPtr_originNames;

        private static readonly System.IntPtr NativeFieldInfoPtr_originPaths;

        private static readonly System.IntPtr NativeFieldInfoPtr_originBones;

        private static readonly System.IntPtr NativeFieldInfoPtr_modifyReadablePaths;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SkinnedMeshSimplifier()
        {
            // Looks up the class by assembly, namespace and name and stores it in the per-type
            // store, where the nested type's static constructor later finds it as the parent.
            Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier_Terrain", "SkinnedMeshSimplifier");
            // Runs the native static initializer so that the field and method lookups below work
            // on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr);
            // Fields are looked up by their exact native names, and each property below reads
            // through the handle stored here.
            NativeFieldInfoPtr_percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "percent");
            NativeFieldInfoPtr_lockEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "lockEdge");
            NativeFieldInfoPtr_lockUVEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "lockUVEdge");
            NativeFieldInfoPtr_savePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "savePath");
            NativeFieldInfoPtr_modify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "modify");
            NativeFieldInfoPtr_removeBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "removeBones");
            NativeFieldInfoPtr_originNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originNames");
            NativeFieldInfoPtr_originPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originPaths");
            NativeFieldInfoPtr_originBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originBones");
            NativeFieldInfoPtr_modifyReadablePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "modifyReadablePaths");
            // The constructor is found by metadata token rather than by name, so the token must
            // match the native assembly the class was loaded from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, 100664100);
        }

        /// <summary>
        /// Creates a new native component in two steps: the chained constructor allocates the
        /// native object and binds this wrapper to it without running native constructor code, then
        /// the body calls the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34149, XrefRangeEnd = 34186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinnedMeshSimplifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr))
        {
            // Passes no argument array because the native constructor takes none, and the object's
            // native address is the instance argument.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            // A non-zero exception pointer from the call is rethrown here as a managed exception,
            // and a zero pointer lets construction finish normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, with no allocation and
        /// no native code run.
        /// </summary>
        public SkinnedMeshSimplifier(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float in place at the object's address plus the field offset. For
        /// example, an offset of 24 puts the value 24 bytes past the object's start. No write
        /// barrier is used because a float holds no reference.
        /// </summary>
        public unsafe float percent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent));
                return *(float*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same in-place access as percent, here on a single one-byte bool at the field's offset.
        /// </summary>
        public unsafe bool lockEdge
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockEdge));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockEdge));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe bool lockUVEdge
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockUVEdge));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockUVEdge));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string. The getter converts it into a new
        /// managed string on every read, and the setter builds a native string from the value
        /// before storing its pointer.
        /// </summary>
        public unsafe string savePath
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier so that the native collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain bool read and written in place, like lockEdge.
        /// </summary>
        public unsafe bool modify
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modify));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modify));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference fields share one pattern. The getter reads the stored pointer, returns null
        /// for zero and otherwise asks the object pool for a managed wrapper. The setter stores the
        /// wrapper's native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> removeBones
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBones));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Transform> result;
                // A zero pointer means the native field is unset, so null is returned without
                // consulting the pool.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper from the pool refers to the native list itself, so items added
                    // through it are seen by the component.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field receives the native address behind the given wrapper, so the component
                // then refers to that same native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same zero-to-null and pool pattern as removeBones, over a native list of strings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> originNames
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNames));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from originNames, read and written in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> originPaths
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPaths));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of the nested SkinnedMeshToBones records, each wrapped as that nested class when
        /// read from the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshSimplifier.SkinnedMeshToBones> originBones
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBones));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<SkinnedMeshSimplifier.SkinnedMeshToBones> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshSimplifier.SkinnedMeshToBones>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native hash set of strings using the same access pattern as the lists, so duplicate
        /// handling comes from the native HashSet, which keeps one copy of each entry.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> modifyReadablePaths
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyReadablePaths));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyReadablePaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // AlvaTec.SkinnedMeshSimplifier_Terrain.SkinnedMeshSimplifier/SkinnedMeshToBones
        [Serializable]
        public sealed class SkinnedMeshToBones : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the nested type, resolved when its own static constructor runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_meshRenderer;

            private static readonly System.IntPtr NativeFieldInfoPtr_bones;

            static SkinnedMeshToBones()
            {
                // Reads the outer class pointer from the store, which the outer static constructor
                // fills, and looks this type up by name inside it.
                Il2CppClassPointerStore<SkinnedMeshSimplifier.SkinnedMeshToBones>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "SkinnedMeshToBones");
                // Initializes the nested class before its two fields are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshSimplifier.SkinnedMeshToBones>.NativeClassPtr);
                NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier.SkinnedMeshToBones>.NativeClassPtr, "meshRenderer");
                NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier.SkinnedMeshToBones>.NativeClassPtr, "bones");
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type by address.
            /// </summary>
            public SkinnedMeshToBones(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested type, and unlike the outer class it
            /// invokes no native constructor afterwards.
            /// </summary>
            public SkinnedMeshToBones() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshSimplifier.SkinnedMeshToBones>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Renderer reference that is wrapped through the pool when the pointer is non-zero and
            /// stored through the write barrier, as in the outer class.
            /// </summary>
            public unsafe SkinnedMeshRenderer meshRenderer
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    SkinnedMeshRenderer result;
                    // An unset renderer field reads as null rather than as a wrapper around
                    // address zero.
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of transforms. The getter wraps the array itself, so element reads and
            /// writes through the result act on the array held by this record.
            /// </summary>
            public unsafe Il2CppReferenceArray<Transform> bones
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Il2CppReferenceArray<Transform> result;
                    if (intPtr2 == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native array's address through the write barrier, so this record
                    // then refers to that same native array.
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Wraps a native IL2CPP value type nested in SkinnedMeshSimplifier that pairs one skinned mesh
 * renderer with an array of Transforms, and exposes both native fields as managed properties. The
 * static constructor resolves the nested class from the outer class's pointer, which
 * SkinnedMeshSimplifier's static constructor sets, then caches the two field handles that every
 * accessor needs. Getters read the pointer stored at the object's address plus the field offset.
 * Setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

public partial class SkinnedMeshSimplifier {
    [global::System.Serializable]
    public sealed class SkinnedMeshToBones : global::Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr_meshRenderer;

        private static readonly nint NativeFieldInfoPtr_bones;

        static SkinnedMeshToBones() {
            // The lookup uses the outer class pointer as parent, so it yields a usable class only
            // once SkinnedMeshSimplifier's static constructor has stored that pointer.
            Il2CppClassPointerStore<SkinnedMeshToBones>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "SkinnedMeshToBones");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshToBones>.NativeClassPtr);
            NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshToBones>.NativeClassPtr, "meshRenderer");
            NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshToBones>.NativeClassPtr, "bones");
        }

        /// <summary>
        /// Adopts an existing native object at this address without allocating or running any
        /// native constructor.
        /// </summary>
        public SkinnedMeshToBones(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates fresh native memory for this class; no native constructor method is invoked
        /// here.
        /// </summary>
        public SkinnedMeshToBones()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshToBones>.NativeClassPtr))
        {
        }

        public unsafe global::UnityEngine.SkinnedMeshRenderer meshRenderer {
            get
            {
                // The field offset is looked up on every access, then the pointer-sized slot at
                // base plus offset is read.
                IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
                object result;
                // A zero slot means the native field holds no renderer, so the property returns
                // null instead of a wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    global::UnityEngine.SkinnedMeshRenderer val = Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return (global::UnityEngine.SkinnedMeshRenderer)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference; a
                // plain store could let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe Il2CppReferenceArray<Transform> bones {
            get
            {
                // Same slot read as meshRenderer, but it yields the address of a native Transform
                // array rather than a single object.
                IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
                object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppReferenceArray<Transform> val = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return (Il2CppReferenceArray<Transform>)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the array through the write barrier replaces the reference only, so
                // later element writes go to the shared native array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}

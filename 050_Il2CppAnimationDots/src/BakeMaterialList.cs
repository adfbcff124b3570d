/*
 * Wraps the native BakeMaterialList component so managed code can reach its list of Material
 * references. Class, field and constructor handles are resolved together in the static constructor
 * before any instance exists. Afterwards, each property access works on raw native memory, and the
 * field offset is looked up from the runtime each time. Creating an instance with the
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimationDots
{
    public class BakeMaterialList : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native materialList field, used only to obtain the field's byte offset
        /// within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materialList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BakeMaterialList()
        {
            Il2CppClassPointerStore<BakeMaterialList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BakeMaterialList");

            // Class initialization is forced here so that the native statics are ready before the
            // lookups and any later use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeMaterialList>.NativeClassPtr);

            Il2CppAnimationDots.BakeMaterialList.NativeFieldInfoPtr_materialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeMaterialList>.NativeClassPtr, "materialList");
            // Resolved by metadata token; the parameterless constructor passes this handle to
            // il2cpp_runtime_invoke.
            Il2CppAnimationDots.BakeMaterialList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeMaterialList>.NativeClassPtr, 100663662);
        }

        /// <summary>
        /// Passes null as the argument array because the native constructor takes no parameters; a
        /// non-zero exception pointer returned from the call is turned into a managed exception.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakeMaterialList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeMaterialList>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.BakeMaterialList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Pointer constructor used for existing native objects; it performs no allocation.
        /// </summary>
        public BakeMaterialList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Material> materialList
        {
            get
            {
                // Computes the field's address from the base pointer plus the runtime-reported
                // offset; Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeMaterialList.NativeFieldInfoPtr_materialList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Material> result;
                // Zero in the slot means no list is assigned, and the getter returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero reference is handed to Il2CppObjectPool.Get to obtain the managed
                    // list wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write uses the barrier call instead of a raw pointer store, and a null value
                // is permitted because only this goes through the NotNull conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeMaterialList.NativeFieldInfoPtr_materialList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Gives managed code access to a native component holding a list of RuntimeAnimatorController
 * references, found in the AnimationDots namespace of DotsAnimation.Runtime.dll. The class, field
 * and constructor handles are looked up once in the static constructor and shared by every
 * instance. The constructors and the controllerList property depend on those handles. The property
 * reads and writes the native field directly at its runtime-reported offset, so no native accessor
 * method runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimationDots
{
    public class BakeControllerList : MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the native controllerList field; its offset is queried again on every
        /// get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controllerList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BakeControllerList()
        {
            Il2CppClassPointerStore<BakeControllerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BakeControllerList");

            // Runs the native class's static initialization before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeControllerList>.NativeClassPtr);

            Il2CppAnimationDots.BakeControllerList.NativeFieldInfoPtr_controllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeControllerList>.NativeClassPtr, "controllerList");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the assembly that is loaded.
            Il2CppAnimationDots.BakeControllerList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeControllerList>.NativeClassPtr, 100663661);
        }

        /// <summary>
        /// Construction happens in two steps: the chained pointer constructor binds this wrapper to
        /// a newly allocated native object that has not been initialized yet, and only then does
        /// the body invoke the native constructor on it.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakeControllerList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeControllerList>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.BakeControllerList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native code runs.
        /// </summary>
        public BakeControllerList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> controllerList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeControllerList.NativeFieldInfoPtr_controllerList));
                // Dereferences the field slot to get the native list reference stored there.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> result;
                // An unset field reads as zero and maps to null rather than to a wrapper around an
                // invalid pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees that this
                // object now references the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeControllerList.NativeFieldInfoPtr_controllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

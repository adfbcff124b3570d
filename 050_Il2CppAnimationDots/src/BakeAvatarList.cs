/*
 * Exposes the native BakeAvatarList component from DotsAnimation.Runtime.dll to managed code, so
 * its avatarList field can be read and written through a managed wrapper. The static constructor
 * resolves the class, the field and the native constructor once, and every constructor and
 * property access afterwards uses those cached pointers. The property reads and writes the native
 * object's memory directly at the field's offset instead of calling a native getter or setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimationDots
{
    public class BakeAvatarList : MonoBehaviour
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; only its offset is used, to
        /// find avatarList inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_avatarList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BakeAvatarList()
        {
            // The class pointer must be stored first, because the class init call and both lookups
            // below take it as input.
            Il2CppClassPointerStore<BakeAvatarList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BakeAvatarList");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeAvatarList>.NativeClassPtr);

            Il2CppAnimationDots.BakeAvatarList.NativeFieldInfoPtr_avatarList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeAvatarList>.NativeClassPtr, "avatarList");
            Il2CppAnimationDots.BakeAvatarList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeAvatarList>.NativeClassPtr, 100663660);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless constructor on it; an exception
        /// thrown natively comes back in intPtr and is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakeAvatarList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeAvatarList>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.BakeAvatarList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor; the parameterless constructor chains here.
        /// </summary>
        public BakeAvatarList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> avatarList
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeAvatarList.NativeFieldInfoPtr_avatarList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                // A zero reference means the native field holds no list, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store keeps the
                // native garbage collector's write barrier informed; value goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so null can be
                // assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeAvatarList.NativeFieldInfoPtr_avatarList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

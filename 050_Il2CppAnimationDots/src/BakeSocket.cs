/*
 * Wraps the native BakeSocket component so managed code can read and set its socketName string.
 * The static constructor resolves the class, the field and the native constructor, and everything
 * else in the class depends on those handles. Unlike the list wrappers, the property converts
 * between native and managed strings on every access instead of handing out object wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppAnimationDots
{
    public class BakeSocket : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native socketName field, resolved by name; its offset locates the string
        /// reference in each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_socketName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BakeSocket()
        {
            Il2CppClassPointerStore<BakeSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BakeSocket");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeSocket>.NativeClassPtr);

            Il2CppAnimationDots.BakeSocket.NativeFieldInfoPtr_socketName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeSocket>.NativeClassPtr, "socketName");
            // The native parameterless constructor is resolved by token and later invoked by the
            // managed parameterless constructor.
            Il2CppAnimationDots.BakeSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeSocket>.NativeClassPtr, 100663663);
        }

        /// <summary>
        /// Allocates a native object, binds the wrapper, then invokes the native constructor with
        /// no arguments and rethrows any native exception it reports.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BakeSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeSocket>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Il2CppAnimationDots.BakeSocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BakeSocket(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string socketName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeSocket.NativeFieldInfoPtr_socketName));
                // The slot holds a native string reference, which Il2CppStringToManaged converts
                // on every read; unlike the list getters, this getter has no explicit zero check.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value, and its reference is
                // stored through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2CppAnimationDots.BakeSocket.NativeFieldInfoPtr_socketName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Wraps a native IL2CPP ShakeClip object, a Clip subclass with no fields of its own exposed here,
 * so its only members create or wrap native instances. The static constructor resolves the native
 * class and the handle of its parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX
{
    [Serializable]
    public class ShakeClip : Clip
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191440, XrefRangeEnd = 1191441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShakeClip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeClip>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ShakeClip()
        {
            Il2CppClassPointerStore<ShakeClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "ShakeClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeClip>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeClip>.NativeClassPtr, 100664431);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor also passes its freshly allocated pointer through here.
        /// </summary>
        public ShakeClip(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}

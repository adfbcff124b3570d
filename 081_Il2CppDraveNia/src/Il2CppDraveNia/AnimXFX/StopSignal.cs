/*
 * Wraps a native IL2CPP StopSignal object, a Signal subclass whose one exposed field refers to
 * another Signal. The getter turns the stored native pointer into a managed wrapper through the
 * object pool, and the setter stores the wrapper's native pointer back. Field and constructor
 * handles come from the static constructor.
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
    public class StopSignal : Signal
    {
        private static readonly IntPtr NativeFieldInfoPtr_signal;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Signal signal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Signal result;
                // A zero pointer means the field is empty, so null is returned instead of asking
                // the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed Signal wrapper for the native object
                    // at this address.
                    result = Il2CppObjectPool.Get<Signal>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, yields a zero pointer for a
                // null value, so assigning null clears the field; the write barrier records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1191397, RefRangeEnd = 1191403, XrefRangeStart = 1191397, XrefRangeEnd = 1191403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StopSignal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopSignal>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StopSignal()
        {
            Il2CppClassPointerStore<StopSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "StopSignal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSignal>.NativeClassPtr);
            NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSignal>.NativeClassPtr, "signal");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopSignal>.NativeClassPtr, 100664433);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running its
        /// constructor.
        /// </summary>
        public StopSignal(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}

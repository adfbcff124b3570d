/*
 * Wraps a native IL2CPP StopAudioSignal object, a Signal subclass, exposing its stopEventName and
 * slot strings and its isPlayOnce flag. The static constructor looks up the native class, then the
 * three field handles and the constructor handle inside it. Properties use those handles to find
 * byte offsets into the live native object on every access. The string properties convert between
 * managed and native strings in both directions, and the bool is read and written in place.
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
    public class StopAudioSignal : Signal
    {
        private static readonly IntPtr NativeFieldInfoPtr_stopEventName;

        private static readonly IntPtr NativeFieldInfoPtr_slot;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayOnce;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string stopEventName
        {
            get
            {
                // The offset is looked up from the handle on each call rather than cached, and the
                // same handle serves every instance of this class.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field now holds a reference to a
                // newly created native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string slot
        {
            get
            {
                // Same pattern as stopEventName: the field holds a native string pointer that the
                // next line converts to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isPlayOnce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce));
                // Read directly as a value; the setter below writes it in place without a write
                // barrier since no reference is stored.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce)) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1191447, RefRangeEnd = 1191448, XrefRangeStart = 1191441, XrefRangeEnd = 1191447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StopAudioSignal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr))
        {
            // The native constructor runs on the object just allocated by il2cpp_object_new, with
            // a null argument list since it takes none.
            IntPtr intPtr;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StopAudioSignal()
        {
            // The class pointer is set first because the class init and every lookup below depend
            // on it; il2cpp_runtime_class_init then runs the native class's static setup before
            // any instance is made.
            Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "StopAudioSignal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr);
            NativeFieldInfoPtr_stopEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr, "stopEventName");
            NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr, "slot");
            NativeFieldInfoPtr_isPlayOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr, "isPlayOnce");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAudioSignal>.NativeClassPtr, 100664432);
        }

        public StopAudioSignal(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}

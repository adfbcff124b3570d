/*
 * Wraps a native IL2CPP SectionClip object, a Clip subclass, exposing its SectionEventType value
 * and its id string. Field and constructor handles are resolved once in the static constructor.
 * Each property access adds the field's offset to the native object's address and reads or writes
 * there, so the wrapper keeps no copy of the data.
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
    public class SectionClip : Clip
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SectionEventType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The enum is stored by value inside the object, so it is read and written
                // directly with no conversion or write barrier.
                return *(SectionEventType*)intPtr;
            }
            set
            {
                *(SectionEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe string id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // Reads the native string pointer held in the field and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is a GC reference, so it is stored through the write
                // barrier rather than with a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191448, XrefRangeEnd = 1191452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SectionClip()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectionClip>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the native object; the native constructor invoked
            // here, with no arguments, is what sets its initial state.
            IntPtr intPtr;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SectionClip()
        {
            Il2CppClassPointerStore<SectionClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "SectionClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectionClip>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionClip>.NativeClassPtr, "type");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionClip>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionClip>.NativeClassPtr, 100664434);
        }

        public SectionClip(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}

/*
 * Wraps a native IL2CPP LogicSignal object, a Signal subclass, so managed code can read and write
 * its eventName text and isPlayOnce flag. The static constructor resolves the native class, both
 * field handles and the constructor handle once. Every property access then turns a field handle
 * into a byte offset and reads or writes the native object's memory at that offset. The
 * parameterless constructor allocates and sets up a fresh native instance, while the pointer
 * constructor only wraps one that already exists.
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
    public class LogicSignal : Signal
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventName;

        private static readonly IntPtr NativeFieldInfoPtr_isPlayOnce;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string eventName
        {
            get
            {
                // The field holds a pointer to a native string; it is read here and converted into
                // a managed string by the next line.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the GC
                // write barrier, so the collector sees the new reference that a plain pointer
                // store would not report.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isPlayOnce
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce));
                // A bool is a plain value, so it is read straight from memory; the setter likewise
                // writes it in place with no write barrier.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce)) = value;
            }
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1191397, RefRangeEnd = 1191403, XrefRangeStart = 1191397, XrefRangeEnd = 1191403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogicSignal()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicSignal>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LogicSignal()
        {
            // The class pointer must be stored before the field and method lookups below, since
            // each of them searches that class.
            Il2CppClassPointerStore<LogicSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "LogicSignal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicSignal>.NativeClassPtr);
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicSignal>.NativeClassPtr, "eventName");
            NativeFieldInfoPtr_isPlayOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogicSignal>.NativeClassPtr, "isPlayOnce");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicSignal>.NativeClassPtr, 100664430);
        }

        public LogicSignal(IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}

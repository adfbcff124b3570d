/*
 * Wraps a native DevopsTool.MemoryInfo object and exposes its two reference fields as managed
 * properties: pssInfo, a string-to-string dictionary, and pssTotal, an int array. The static
 * constructor resolves the class, both field handles and the constructor handle once. Each
 * property access reads or writes the field directly in native memory, at the offset the runtime
 * reports for that field. A read returns null when the field holds no object; otherwise it returns
 * a wrapper obtained from Il2CppObjectPool. A write goes through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDevopsTool
{
    public class MemoryInfo : Il2CppSystem.Object
    {
        static MemoryInfo()
        {
            Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "DevopsTool", "MemoryInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr);
            // Fields are resolved by name, and their offsets are read again from these handles on
            // every property access.
            MemoryInfo.NativeFieldInfoPtr_pssInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr, "pssInfo");
            MemoryInfo.NativeFieldInfoPtr_pssTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr, "pssTotal");
            MemoryInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr, 100663327);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryInfo>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the this(...) chain.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MemoryInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MemoryInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Dictionary<string, string> pssInfo
        {
            get
            {
                // The slot address is the object base plus the field offset; for example, base
                // 0x1000 with offset 0x10 gives a slot at 0x1010.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryInfo.NativeFieldInfoPtr_pssInfo));
                // The slot holds a pointer to the native dictionary, not the dictionary itself.
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Dictionary<string, string> result;
                // A zero pointer means the field is unset, so the property returns null instead of
                // wrapping an address that does not exist.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or reuses a managed wrapper for the native dictionary pointer.
                    result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. Unlike the instance, the value uses the non-NotNull conversion, so
                // passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryInfo.NativeFieldInfoPtr_pssInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> pssTotal
        {
            get
            {
                // Same slot arithmetic as pssInfo; here the slot points to a native int array.
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryInfo.NativeFieldInfoPtr_pssTotal));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array; its int elements stay in native memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as pssInfo.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryInfo.NativeFieldInfoPtr_pssTotal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pssInfo;

        private static readonly IntPtr NativeFieldInfoPtr_pssTotal;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

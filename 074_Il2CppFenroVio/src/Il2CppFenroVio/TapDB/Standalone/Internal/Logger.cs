/*
 * Wraps a native IL2CPP logger object so managed code can call it through the interop runtime. The
 * static constructor finds the native class in its runtime assembly, runs the class's static
 * initialisation and caches handles to one field and several methods; every member below depends
 * on those handles. Calls marshal their arguments, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Enable goes through the
 * native getter, while _Enable_k__BackingField reads and writes the field's memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFenroVio.TapDB.Standalone.Internal
{
    public class Logger : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Logger()
        {
            // The class pointer must be stored before anything else, since the init call and every
            // handle lookup below take it as input.
            Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.TapDB.Standalone.Runtime.dll", "FenroVio.TapDB.Standalone.Internal", "Logger");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
            // The backing field is found by name, and the methods are found by metadata token.
            NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "<Enable>k__BackingField");
            NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Debug_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Error_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663391);
        }

        public unsafe bool Enable
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object, before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // A non-zero exc means the native call threw; this rethrows it as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a value-type result boxed, so the bool is read through the
                // unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Passes one string to the native Debug method; the native side decides what, if anything,
        /// is written.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726689, XrefRangeEnd = 726696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Debug(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The invoke takes an array of argument pointers; for a reference-type argument the
            // slot holds the native string object itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(log);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument marshalling as Debug, but dispatched to the native Error method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(23)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 726703, RefRangeEnd = 726726, XrefRangeStart = 726696, XrefRangeEnd = 726703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Error(string log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(log);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; without that second step the object's fields
        /// keep their zeroed defaults.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194427, RefRangeEnd = 194430, XrefRangeStart = 194427, XrefRangeEnd = 194430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Logger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logger>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Logger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place, bypassing the native get and set methods entirely.
        /// </summary>
        public unsafe bool _Enable_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field offset; with an offset of 16,
                // the bool is read from base + 16.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField)) = value;
            }
        }
    }
}

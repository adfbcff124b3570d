/*
 * Wraps a native ErrorResponse object so managed code can read and replace its ErrorResult. The
 * static constructor resolves the native class, its backing field and its accessor and constructor
 * methods once, and every instance member passes those handles to the IL2CPP runtime. Result goes
 * through the native getter and setter, with native exceptions rethrown as managed ones.
 * _Result_k__BackingField reads and writes the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Runtime.Serialization;

#pragma warning disable CS0067
#pragma warning disable CS0109

namespace Il2CppFenroVio.AntiAddiction.Model
{
    public unsafe class ErrorResponse : Il2CppFenroVio.AntiAddiction.Model.BaseResponse
    {
        /// <summary>
        /// Native handles filled once by the static constructor and shared by all instances; each
        /// member below depends on them being resolved first.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Result_Internal_get_ErrorResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_ErrorResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ErrorResponse()
        {
            // Finds the class by assembly file, namespace and type name; each lookup that follows
            // takes this class pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ErrorResponse");
            // Runs the native class's static initialisation before any of its members are resolved
            // or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr);
            // Found by the backing field's name; _Result_k__BackingField reads its offset from
            // this handle on every access.
            NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, "<Result>k__BackingField");
            NativeMethodInfoPtr_get_Result_Internal_get_ErrorResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_set_Result_Private_set_Void_ErrorResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr, 100663593);
        }

        public Il2CppFenroVio.AntiAddiction.Model.ErrorResult Result
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter on this object with no arguments; exc captures a native
                // exception instead of letting it escape.
                var __4_return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Internal_get_ErrorResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows a captured native exception as a managed one, so the returned pointer
                // is used only after a clean call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null, which maps to managed null
                // rather than an empty wrapper.
                if (__4_return__ == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFenroVio.AntiAddiction.Model.ErrorResult>(__4_return__);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // A single stack slot holds the one argument; for a reference type the slot holds
                // the object pointer itself.
                var __params = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, which clears the native property.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_ErrorResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// CAUTION: This method is a constructor! Don't call it lightheartedly!
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ErrorResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ErrorResponse>.NativeClassPtr))
        {
            // The chained call has already allocated the native object and bound it to this
            // wrapper, so the native constructor can now run on that pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ErrorResponse(System.IntPtr pointer) : base(pointer) { }

        public Il2CppFenroVio.AntiAddiction.Model.ErrorResult _Result_k__BackingField
        {
            get
            {
                // Reads the reference stored at this object's address plus the field offset,
                // without going through the native getter.
                var ___0_pointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                if (___0_pointer == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFenroVio.AntiAddiction.Model.ErrorResult>(___0_pointer);
            }
            set
            {
                var ___0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a raw store, so the
                // collector sees the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_thisPtr, ___0_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

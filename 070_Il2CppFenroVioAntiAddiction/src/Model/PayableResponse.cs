/*
 * Binds managed code to a native PayableResponse object and exposes its PayableResult. Handles for
 * the class, the backing field and the accessor and constructor methods are resolved once in the
 * static constructor. Result calls the native accessors and turns native exceptions into managed
 * throws. _Result_k__BackingField bypasses those accessors and works on the field memory at its
 * runtime offset. A wrapper either adopts an existing native pointer or allocates a fresh object
 * and runs its native constructor.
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
    public unsafe class PayableResponse : Il2CppFenroVio.AntiAddiction.Model.BaseResponse
    {
        /// <summary>
        /// Set once in the static constructor and read by every instance member; they hold runtime
        /// handles, not data of any object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Result_Internal_get_PayableResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_PayableResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PayableResponse()
        {
            // The class pointer comes first because every field and method lookup below is made
            // against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "PayableResponse");
            // Makes sure the native class's static state is initialised before members are looked
            // up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr);
            // The lookup uses the backing field's name, and its offset is fetched again each time
            // the direct accessor runs.
            NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr, "<Result>k__BackingField");
            NativeMethodInfoPtr_get_Result_Internal_get_PayableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_set_Result_Private_set_Void_PayableResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr, 100663603);
        }

        public Il2CppFenroVio.AntiAddiction.Model.PayableResult Result
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter with no arguments and receives any native exception in
                // exc.
                var __4_return__ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Internal_get_PayableResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Throws in managed code if the native call failed, before the result pointer is
                // touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native property holds null; the caller gets null, not a
                // wrapper around zero.
                if (__4_return__ == System.IntPtr.Zero) return null;
                // Any non-zero pointer is returned as a managed PayableResult wrapper obtained
                // from the object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFenroVio.AntiAddiction.Model.PayableResult>(__4_return__);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter takes one argument, so a one-slot stack array is enough to
                // hold its pointer.
                var __params = stackalloc IntPtr[1];
                // Passing null yields a zero pointer, so assigning null clears the native value.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Result_Private_set_Void_PayableResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// CAUTION: This method is a constructor! Don't call it lightheartedly!
        [Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PayableResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PayableResponse>.NativeClassPtr))
        {
            // Runs only after the chained call has allocated the object and bound its pointer,
            // because invoking the constructor needs this object's pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs here.
        /// </summary>
        public PayableResponse(System.IntPtr pointer) : base(pointer) { }

        public Il2CppFenroVio.AntiAddiction.Model.PayableResult _Result_k__BackingField
        {
            get
            {
                // Dereferences this object's address plus the field offset to get the stored
                // reference directly.
                var ___0_pointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                if (___0_pointer == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppFenroVio.AntiAddiction.Model.PayableResult>(___0_pointer);
            }
            set
            {
                var ___0_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector learns of the new reference, which a
                // plain pointer store would not report.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_thisPtr, ___0_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes string properties on the LocalizableString wrapper, each of which forwards reads and
 * writes to a matching getter or setter on the native IL2CPP object. Every accessor follows one
 * path: confirm that this wrapper points at a native object, turn any string argument into a
 * native string, call il2cpp_runtime_invoke with a stored method handle, rethrow any native
 * exception as a managed one, and convert a returned native string back. The static handle fields
 * are shared by all instances, and no property keeps a managed copy of its text, so every read
 * goes back to the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppXD.SDK.Common.PC.Internal
{
    public unsafe partial class LocalizableString : Il2CppSystem.Object
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonConfirm_Public_get_String_0;
        /// <summary>
        /// Each property reads through the get_ field carrying its name and writes through the set_
        /// field carrying the same name, so the two lists below must stay paired name for name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PayCancel_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PayFail_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PayNetFail_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PaySuccess_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PromotionExchangeDesc_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PromotionExchangeTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PurchaseProcessing_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PushAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RefundAllPayTip_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RefundAndroidPayTip_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RefundNetFail_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ServiceTermsAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TermsAgreement_Public_get_String_0;
        /// <summary>
        /// Setter handles: each one is invoked with a one-slot argument array that holds the new
        /// native string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonConfirm_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PayCancel_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PayFail_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PayNetFail_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PaySuccess_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PromotionExchangeDesc_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PromotionExchangeTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PurchaseProcessing_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PushAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefundAllPayTip_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefundAndroidPayTip_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RefundNetFail_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ServiceTermsAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TermsAgreement_Public_set_Void_String_0;
        /// <summary>
        /// There is no managed backing field, so two reads may return different managed string
        /// instances even when the native text has not changed.
        /// </summary>
        public string PaySuccess
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded. The call is made for its check,
                // which throws when the wrapper holds no native object, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array is null. exc receives a
                // pointer to any exception the native getter threw, and ret receives the native
                // string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaySuccess_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // This must run before ret is used. If the native call threw, ret carries no
                // meaningful string, and this throws an Il2CppException wrapping the native one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native characters into a new managed string. A null native result
                // comes back as null, not as an empty string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Scan metadata read by the interop tooling. Attributes do not change what the setter
            // does at run time.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154726, XrefRangeEnd = 1154727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // This is the same guard as in the getter, so a wrapper with no native object
                // throws before a native string is allocated for value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because the native setter takes exactly one argument. Stack
                // memory is released when the setter returns, so nothing needs freeing.
                IntPtr* __params = stackalloc IntPtr[1];
                // A reference-type argument is passed as the object pointer itself. A null value
                // becomes a zero pointer, which the native setter receives as a null string.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so ret carries nothing of interest here; only
                // exc matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PaySuccess_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                // Without this check, an exception thrown by the native setter would be silently
                // lost and the assignment would appear to succeed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property repeats the PaySuccess pattern with only its two handle fields swapped in.
        /// A change to marshalling or error handling has to be copied to every property here to
        /// keep them consistent.
        /// </summary>
        public string PayFail
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PayFail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Checked before conversion, so a native exception surfaces as a managed throw
                // instead of a conversion of an undefined return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154727, XrefRangeEnd = 1154728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // A fresh native string is created on each assignment, even when value equals the
                // current text.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PayFail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads go through the get_PayCancel handle and writes through set_PayCancel; nothing is
        /// stored on the managed side.
        /// </summary>
        public string PayCancel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PayCancel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // When the native getter yields a null string, this returns null, so callers that
                // concatenate or measure the result should expect null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154728, XrefRangeEnd = 1154729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // Conversion happens only after the not-null check above, so no native string is
                // allocated for a wrapper without an object.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PayCancel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The wrapper adds no validation of the text. Any string, including empty or null, is
        /// forwarded to the native setter unchanged.
        /// </summary>
        public string ButtonConfirm
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonConfirm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Native exceptions are rethrown here in the reading thread, not deferred.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154729, XrefRangeEnd = 1154730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // An empty managed string becomes an empty native string, whereas null becomes a
                // zero pointer; the native side sees these as different values.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonConfirm_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter and setter are independent native calls, so a value written and then read
        /// back reflects whatever the native getter returns, not the managed value that was
        /// assigned.
        /// </summary>
        public string PromotionExchangeTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromotionExchangeTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each call allocates a new managed string from the native characters.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154730, XrefRangeEnd = 1154731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // value is converted here, inside the setter, so the caller never handles the
                // native pointer.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PromotionExchangeTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is wired the same way as PromotionExchangeTitle but uses its own handle
        /// pair; mixing up the two pairs would swap which native text each property touches.
        /// </summary>
        public string PromotionExchangeDesc
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PromotionExchangeDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A throw here leaves the native object as the native getter left it; nothing on
                // the managed side needs undoing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154731, XrefRangeEnd = 1154732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // The native string pointer lives only in the stack slot for the duration of the
                // invoke call.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PromotionExchangeDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A read with no native object behind this wrapper throws from the guard below before any
        /// handle is used.
        /// </summary>
        public string RefundAndroidPayTip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefundAndroidPayTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion copies the text, so later native changes do not alter a string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154732, XrefRangeEnd = 1154733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // The slot order matters only in that there is one slot: index 0 is the setter's
                // single parameter.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RefundAndroidPayTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is independent of RefundAndroidPayTip. Each property reads and writes
        /// through its own handle pair only.
        /// </summary>
        public string RefundAllPayTip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefundAllPayTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // The exception check sits between invoke and conversion in every getter here, and
                // that order has to be kept.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154733, XrefRangeEnd = 1154734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // Null value handling matches every other setter here: zero pointer in, null
                // string on the native side.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RefundAllPayTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter passes no arguments, and the setter passes exactly one native string.
        /// </summary>
        public string PayNetFail
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PayNetFail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The managed result has the same content as the native string at the moment of
                // the call.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154734, XrefRangeEnd = 1154735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // The allocation happens after the guard, so a missing native object is reported
                // before any string is marshalled.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PayNetFail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native object; the property caches nothing between
        /// calls.
        /// </summary>
        public string RefundNetFail
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefundNetFail_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter yields a null string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154735, XrefRangeEnd = 1154736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // The stack slot is reused for nothing else, so the pointer stays valid throughout
                // the invoke call.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RefundNetFail_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The accessor pair follows the common pattern, and both accessors report native failures
        /// as Il2CppException.
        /// </summary>
        public string PurchaseProcessing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseProcessing_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new managed string is produced on every read.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154736, XrefRangeEnd = 1154737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // Both empty and null values are forwarded without substitution.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PurchaseProcessing_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads go through get_TermsAgreement and writes through set_TermsAgreement, which are
        /// distinct from the ServiceTermsAgreement handles below.
        /// </summary>
        public string TermsAgreement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TermsAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion runs only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154737, XrefRangeEnd = 1154738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // The native setter receives the freshly created native string as its only
                // argument.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TermsAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property is separate from TermsAgreement even though the names overlap. Each uses
        /// only the handle fields matching its full name.
        /// </summary>
        public string ServiceTermsAgreement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceTermsAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a managed copy of the native text, or null for a null native string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154738, XrefRangeEnd = 1154739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // Converted after the guard so that no native string is allocated for a wrapper
                // that has no native object.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceTermsAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and convert sequence as every other property in this
        /// class part.
        /// </summary>
        public string PushAgreement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PushAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The copy is detached from the native string, so assigning through the setter
                // later does not change a value already read.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154739, XrefRangeEnd = 1154740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __params = stackalloc IntPtr[1];
                // A single argument is passed; a null value reaches the native setter as a zero
                // pointer.
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PushAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                // Rethrows any exception from the native setter, so a failed write is never
                // reported as success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

/*
 * Wraps fourteen string properties of a native IL2CPP LocalizableString object so managed code can
 * read and write them. Every getter invokes its native get method through il2cpp_runtime_invoke
 * with the native instance pointer and no arguments, then converts the returned native string into
 * a managed one. Every setter converts the managed value into an IL2CPP string, puts that pointer
 * in a one-slot stack array and invokes the matching native set method with it. After each invoke
 * the out exception pointer is checked, so native exceptions reach the caller as managed ones. The
 * static handle fields are the only shared state, and property values live in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementAgeTips_Public_get_String_0;
        /// <summary>
        /// Getter and setter handles come in pairs that share a property name, and each accessor
        /// reads its field on every call, so renaming a property means renaming both of its fields
        /// and their uses inside its accessors together.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementAgree_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementDisagreeConfirmBack_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementDisagreeConfirmContent_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementDisagreeConfirmExit_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AgreementDisagree_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CaliforniaAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelClaim_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfirmAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomService_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IOSRestrictedPaymentDescription_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IOSRestrictedPaymentTitle_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAdultAgreement_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductNotExists_Public_get_String_0;
        /// <summary>
        /// The set handles take a single string parameter, which is why each setter builds exactly
        /// one argument slot before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementAgeTips_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementAgree_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementDisagreeConfirmBack_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementDisagreeConfirmContent_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementDisagreeConfirmExit_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AgreementDisagree_Public_set_Void_String_0;
        /// <summary>
        /// Each set handle is passed only by its own property's setter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CaliforniaAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CancelClaim_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfirmAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomService_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IOSRestrictedPaymentDescription_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IOSRestrictedPaymentTitle_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsAdultAgreement_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ProductNotExists_Public_set_Void_String_0;
        /// <summary>
        /// Nothing is cached on the managed side: every read and write crosses into native code, so
        /// a value changed natively is seen on the next read, and each read builds its string again
        /// through Il2CppStringToManaged.
        /// </summary>
        public unsafe string ConfirmAgreement
        {
            // CallerCount and CachedScanResults only annotate the accessors; no code here reads
            // them, so they don't affect what a call does.
            [CallerCount(0)]
            get
            {
                // The result of this first call is dropped; it only makes the accessor fail early
                // when the wrapper has no native object, before the invoke runs, and the same
                // pointer is fetched again below as the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with the native exception object, or zero when the call
                // returned normally; RaiseExceptionIfNecessary tests exactly that.
                IntPtr intPtr;
                // Null stands for the empty argument list of a parameterless getter; the invoke
                // returns the native string object pointer, which Il2CppStringToManaged turns into
                // the managed result.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_ConfirmAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                // The conversion above runs before this check, so when the native getter throws,
                // the exception is raised here and the converted value never reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154740, XrefRangeEnd = 1154741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early check as in the getter, done before the value is converted, so a
                // wrapper without a native object fails before an IL2CPP string is created.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The argument array has one entry per native parameter; for a reference type such
                // as a string, the entry holds the object pointer itself rather than the address
                // of a variable holding it.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot is passed as the void** parameter list; as stack memory it lives only
                // until this setter returns, which suffices because the invoke completes before
                // that.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_ConfirmAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Without this check a native exception thrown by the setter would be dropped and
                // the write would appear to succeed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the ConfirmAgreement pattern with the IsAdultAgreement handles; a copied block
        /// must have both handle names changed, or its reads and writes would run another native
        /// accessor.
        /// </summary>
        public unsafe string IsAdultAgreement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Example: with no native exception the out pointer stays zero, the check below
                // returns, and the caller receives the managed form of whatever string the native
                // getter returned.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_IsAdultAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154741, XrefRangeEnd = 1154742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Example: setting IsAdultAgreement to a managed string s converts s to a native
                // string pointer p, stores p in slot 0, and runs the native setter on this object
                // with that one argument.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_IsAdultAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// CaliforniaAgreement reads and writes through its own two handles; no other property here
        /// touches them.
        /// </summary>
        public unsafe string CaliforniaAgreement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The instance pointer is the receiver of the native getter, so the value is read
                // from this object's native side.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_CaliforniaAgreement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154742, XrefRangeEnd = 1154743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A fresh slot is allocated on each call's stack, so setters running on different
                // threads never share argument memory.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_CaliforniaAgreement_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// CancelClaim has no validation on the managed side; any string, an empty one included, is
        /// converted and forwarded to the native setter.
        /// </summary>
        public unsafe string CancelClaim
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_CancelClaim_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154743, XrefRangeEnd = 1154744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter ignores the invoke's return pointer because the native method returns
                // void.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_CancelClaim_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// CustomService uses the same sequence: check the instance, invoke, convert the result,
        /// then raise any native exception.
        /// </summary>
        public unsafe string CustomService
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Declared without a value because the out parameter of the invoke always assigns
                // it before the check reads it.
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_CustomService_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            // CachedScanResults appears only on setters here; getters carry just CallerCount, and
            // neither changes behavior.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154744, XrefRangeEnd = 1154745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_CustomService_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ProductNotExists follows the shared pattern: its getter passes no arguments and its
        /// setter exactly one.
        /// </summary>
        public unsafe string ProductNotExists
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_ProductNotExists_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns whatever Il2CppStringToManaged produced for the native pointer; this
                // accessor adds no default of its own.
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154745, XrefRangeEnd = 1154746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_ProductNotExists_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// IOSRestrictedPaymentTitle and IOSRestrictedPaymentDescription below form a pair only by
        /// name; the code keeps their handles and accessors fully separate.
        /// </summary>
        public unsafe string IOSRestrictedPaymentTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_IOSRestrictedPaymentTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154746, XrefRangeEnd = 1154747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setting the title does not write the description; each setter invokes only its
                // own native method.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_IOSRestrictedPaymentTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string IOSRestrictedPaymentDescription
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same conversion as every getter here; this accessor supplies no fallback text
                // when the native result is empty.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_IOSRestrictedPaymentDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154747, XrefRangeEnd = 1154748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_IOSRestrictedPaymentDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// AgreementAgree and AgreementDisagree begin the group of agreement strings, each still
        /// mapped to one getter and one setter handle of its own.
        /// </summary>
        public unsafe string AgreementAgree
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementAgree_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154748, XrefRangeEnd = 1154749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passing this object's pointer as the receiver means the write lands on this
                // instance's native state, not on another LocalizableString.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementAgree_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string AgreementDisagree
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementDisagree_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154749, XrefRangeEnd = 1154750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementDisagree_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The three AgreementDisagreeConfirm properties follow; each has its own handle pair, so
        /// reading one never invokes another's native getter.
        /// </summary>
        public unsafe string AgreementDisagreeConfirmContent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The handle selects which native getter runs; the instance pointer selects which
                // object it runs on.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementDisagreeConfirmContent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154750, XrefRangeEnd = 1154751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementDisagreeConfirmContent_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string AgreementDisagreeConfirmExit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementDisagreeConfirmExit_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154751, XrefRangeEnd = 1154752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Example: a native exception during this write sets the out pointer to a nonzero
                // value, and the next line raises it.
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementDisagreeConfirmExit_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string AgreementDisagreeConfirmBack
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Read path: check this, invoke the native getter, convert the returned pointer,
                // then raise any native exception.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementDisagreeConfirmBack_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154752, XrefRangeEnd = 1154753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementDisagreeConfirmBack_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// AgreementAgeTips closes the set with the same forwarding code and the same exception
        /// handling.
        /// </summary>
        public unsafe string AgreementAgeTips
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Like every getter here, this conversion and the exception check each run once
                // per read.
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_get_AgreementAgeTips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154753, XrefRangeEnd = 1154754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(LocalizableString.NativeMethodInfoPtr_set_AgreementAgeTips_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // As in every accessor here, a native exception becomes a managed one only at this
                // step, after the invoke has finished.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

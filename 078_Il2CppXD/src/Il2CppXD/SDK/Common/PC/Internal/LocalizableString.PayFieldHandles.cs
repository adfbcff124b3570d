/*
 * Exposes string auto-property backing fields of a native IL2CPP object as managed C# properties
 * that read and write the object's native memory directly. Each property pairs with one static
 * field-info handle, and its getter and setter pass that handle to one of two private helpers. The
 * helpers ask the runtime for the field's byte offset on every call and add it to the native
 * address of the object this wrapper stands for. Reads turn the stored native string reference
 * into a managed string. Writes turn a managed string into a native one and store it through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppXD.SDK.Common.Internal;
using System;
using UnityEngine;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
        // Handles the pieces use and none declares; method handles stay unresolved (no token is known).
        private static readonly System.IntPtr NativeFieldInfoPtr__ButtonConfirm_k__BackingField;
        /// <summary>
        /// Each handle is an IL2CPP field-info pointer passed unchanged to il2cpp_field_get_offset.
        /// It must name a field of this class before its property is used, or the computed address
        /// points at unrelated memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CaliforniaAgreement_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CancelClaim_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ConfirmAgreement_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CustomService_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IOSRestrictedPaymentTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsAdultAgreement_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PayCancel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PayFail_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PayNetFail_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PaySuccess_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ProductNotExists_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PromotionExchangeDesc_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PromotionExchangeTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PurchaseProcessing_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PushAgreement_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundAction_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundAllPayTip_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundAndroidPayTip_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundCancel_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundIOSPayTip_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundLoginRestrictSubtitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundLoginRestrictTitle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RefundNetFail_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ServiceTermsAgreement_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__TermsAgreement_k__BackingField;
        /// <summary>
        /// Every property below follows the same shape: the getter calls ReadNativeString and the
        /// setter calls WriteNativeString with the matching handle. A new property only needs a new
        /// handle plus this pair. Nothing is cached on the managed side, so each read sees the
        /// current native value.
        /// </summary>
        public string _RefundCancel_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundCancel_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundCancel_k__BackingField, value); }
        }

        public string _RefundAction_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundAction_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundAction_k__BackingField, value); }
        }

        public string _RefundLoginRestrictTitle_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundLoginRestrictTitle_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundLoginRestrictTitle_k__BackingField, value); }
        }

        public string _RefundLoginRestrictSubtitle_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundLoginRestrictSubtitle_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundLoginRestrictSubtitle_k__BackingField, value); }
        }

        public string _RefundIOSPayTip_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundIOSPayTip_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundIOSPayTip_k__BackingField, value); }
        }

        /// <summary>
        /// Il2CppInterop maps a null managed string to a zero native pointer and back, so assigning
        /// null clears the field and a cleared field reads back as null.
        /// </summary>
        public string _PaySuccess_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PaySuccess_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PaySuccess_k__BackingField, value); }
        }

        public string _PayFail_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PayFail_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PayFail_k__BackingField, value); }
        }

        public string _PayCancel_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PayCancel_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PayCancel_k__BackingField, value); }
        }
        
        public string _ButtonConfirm_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__ButtonConfirm_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__ButtonConfirm_k__BackingField, value); }
        }

        public string _PromotionExchangeTitle_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PromotionExchangeTitle_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PromotionExchangeTitle_k__BackingField, value); }
        }

        public string _PromotionExchangeDesc_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PromotionExchangeDesc_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PromotionExchangeDesc_k__BackingField, value); }
        }

        public string _RefundAndroidPayTip_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundAndroidPayTip_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundAndroidPayTip_k__BackingField, value); }
        }

        public string _RefundAllPayTip_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundAllPayTip_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundAllPayTip_k__BackingField, value); }
        }

        public string _PayNetFail_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PayNetFail_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PayNetFail_k__BackingField, value); }
        }

        public string _RefundNetFail_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__RefundNetFail_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__RefundNetFail_k__BackingField, value); }
        }

        public string _PurchaseProcessing_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PurchaseProcessing_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PurchaseProcessing_k__BackingField, value); }
        }

        /// <summary>
        /// Storing a value here changes the native object that game code reads. The new text is
        /// visible to native callers as soon as the setter returns.
        /// </summary>
        public string _TermsAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__TermsAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__TermsAgreement_k__BackingField, value); }
        }

        public string _ServiceTermsAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__ServiceTermsAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__ServiceTermsAgreement_k__BackingField, value); }
        }

        public string _PushAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__PushAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__PushAgreement_k__BackingField, value); }
        }

        public string _ConfirmAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__ConfirmAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__ConfirmAgreement_k__BackingField, value); }
        }

        public string _IsAdultAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__IsAdultAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__IsAdultAgreement_k__BackingField, value); }
        }

        public string _CaliforniaAgreement_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__CaliforniaAgreement_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__CaliforniaAgreement_k__BackingField, value); }
        }

        public string _CancelClaim_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__CancelClaim_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__CancelClaim_k__BackingField, value); }
        }

        public string _CustomService_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__CustomService_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__CustomService_k__BackingField, value); }
        }

        public string _ProductNotExists_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__ProductNotExists_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__ProductNotExists_k__BackingField, value); }
        }

        public string _IOSRestrictedPaymentTitle_k__BackingField
        {
            get { return ReadNativeString(NativeFieldInfoPtr__IOSRestrictedPaymentTitle_k__BackingField); }
            set { WriteNativeString(NativeFieldInfoPtr__IOSRestrictedPaymentTitle_k__BackingField, value); }
        }

        /// <summary>
        /// Finds the field slot as object base address plus field offset, then reads the
        /// pointer-sized reference stored there. For example, an object at 0x2000 with a field
        /// offset of 0x10 gives a slot at 0x2010, and the value read from that slot is the native
        /// string's address.
        /// </summary>
        private unsafe string ReadNativeString(nint fieldInfo)
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so a detached
            // wrapper fails here instead of reading from address zero plus the offset. The
            // unsigned offset is cast to int before being added to the pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The slot holds a reference, not characters, so it is dereferenced once. The
            // resulting native string pointer is then converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Writes a reference into a heap object. That is why it goes through the runtime's store
        /// function instead of writing to the slot directly the way ReadNativeString reads it.
        /// </summary>
        private void WriteNativeString(nint fieldInfo, string value)
        {
            // The object pointer is fetched once and used for two things: it names the owning
            // object for the write barrier, and it is the base address of the slot.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates the native string before the store happens. The
            // write barrier then records the new reference for the collector. A raw pointer write
            // could let the collector miss that reference and free a string the field still points
            // to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Declares settable auto-properties on the partial LocalizableString class, which derives from
 * Il2CppSystem.Object: twenty-five strings and one bool. Nothing here assigns or reads them, so
 * each value is whatever other code last set, and no property checks or transforms its input.
 */
using System;


namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
        /// <summary>
        /// Like every string property in this file, it starts as null until something sets it, so a
        /// reader must allow for null rather than an empty string.
        /// </summary>
        public string _IOSRestrictedPaymentDescription_k__BackingField { get; set; }
        public string _AgreementAgree_k__BackingField { get; set; }
        public string _AgreementDisagree_k__BackingField { get; set; }
        public string _AgreementDisagreeConfirmContent_k__BackingField { get; set; }
        public string _AgreementDisagreeConfirmExit_k__BackingField { get; set; }
        public string _AgreementDisagreeConfirmBack_k__BackingField { get; set; }
        public string _AgreementAgeTips_k__BackingField { get; set; }
        public string _AgreementLoadFailed_k__BackingField { get; set; }
        public string _Retry_k__BackingField { get; set; }
        public string _NetError_k__BackingField { get; set; }
        public string _LoadError_k__BackingField { get; set; }
        public string _ConfirmLogout_k__BackingField { get; set; }
        public string _ConfirmLogoutCurrentAccount_k__BackingField { get; set; }
        public string _Confirm2_k__BackingField { get; set; }
        public string _Cancel2_k__BackingField { get; set; }
        public string _Logout2_k__BackingField { get; set; }
        public string _Required_k__BackingField { get; set; }
        public string _Optional_k__BackingField { get; set; }
        public string _Over14yearsOld_k__BackingField { get; set; }
        public string _IAgree_k__BackingField { get; set; }
        public string _PersonalInformationAgreement_k__BackingField { get; set; }
        /// <summary>
        /// This is the only non-string member here; it starts as false until it is set.
        /// </summary>
        public bool _IAgreePersonalInformationAgreementReverse_k__BackingField { get; set; }
        public string _KRConfirmYourAge_k__BackingField { get; set; }
        public string _BoundAccounts_k__BackingField { get; set; }
        public string _Bound_k__BackingField { get; set; }
        public string _AccountAlreadyExists_k__BackingField { get; set; }
    }
}

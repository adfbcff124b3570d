/*
 * Declares part of the partial LocalizableString class, which derives from Il2CppSystem.Object, as
 * twenty-six public read-write string auto-properties with no logic of their own. Nothing here
 * assigns defaults, so each one reads as null until it is set.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.SDK.Common.PC.Internal; 

public partial class LocalizableString : Il2CppSystem.Object
{
    /// <summary>
    /// Each accessor stores and returns the value unchanged, so a null or empty string assigned
    /// here is kept as-is.
    /// </summary>
    public string _CodeUnbindTitle_k__BackingField { get; set; }
	public string _CodeUnbindFooter_k__BackingField { get; set; }
	public string _SmsLoginTitle_k__BackingField { get; set; }
	public string _PhoneBoxHint_k__BackingField { get; set; }
	public string _SmsBindTitle_k__BackingField { get; set; }
	public string _EmailLoginTitle_k__BackingField { get; set; }
	public string _EmailBoxHint_k__BackingField { get; set; }
	public string _EmailBindTitle_k__BackingField { get; set; }
	public string _EmailEmpty_k__BackingField { get; set; }
	public string _PhoneNumberEmpty_k__BackingField { get; set; }
	public string _CodeEmpty_k__BackingField { get; set; }
	public string _CodeLoginButton_k__BackingField { get; set; }
	public string _CodeUnbindButtonText_k__BackingField { get; set; }
	public string _CodeBoxRetry_k__BackingField { get; set; }
	public string _AuthorizationCancel_k__BackingField { get; set; }
	public string _AuthorizationFailed_k__BackingField { get; set; }
	public string _NetworkErrorLogin_k__BackingField { get; set; }
	public string _NetworkErrorSafeRetry_k__BackingField { get; set; }
	/// <summary>
	/// The tip, contact and tail texts are kept as three separate strings, and nothing here joins
	/// them.
	/// </summary>
	public string _RefundCustomServiceTip_k__BackingField { get; set; }
	public string _RefundContactCustomService_k__BackingField { get; set; }
	public string _RefundCustomServiceTipTail_k__BackingField { get; set; }
	public string _RefundSuccess_k__BackingField { get; set; }
	public string _RefundFail_k__BackingField { get; set; }
	public string _PhoneBoxSearchHint_k__BackingField { get; set; }
	public string _Phone_k__BackingField { get; set; }
	public string _Email_k__BackingField { get; set; }
}

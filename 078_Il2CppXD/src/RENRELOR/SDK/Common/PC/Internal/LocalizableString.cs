/*
 * Holds a flat set of string values, each a public get/set auto-property with no logic or
 * validation, so any caller may read or replace any of them.
 */
namespace RENRELOR.SDK.Common.PC.Internal
{
    public partial class LocalizableString
    {
        /// <summary>
        /// Auto-properties start as null, so every one of these reads null until something assigns
        /// it.
        /// </summary>
        public string AuthorizationCancel { get; set; }

        public string AuthorizationFailed { get; set; }

        public string NetworkErrorLogin { get; set; }

        public string NetworkErrorSafeRetry { get; set; }

        public string RefundCustomServiceTip { get; set; }

        public string RefundContactCustomService { get; set; }

        public string RefundCustomServiceTipTail { get; set; }

        public string RefundSuccess { get; set; }

        public string RefundFail { get; set; }

        public string RefundCancel { get; set; }

        public string RefundAction { get; set; }

        public string RefundLoginRestrictTitle { get; set; }

        public string RefundLoginRestrictSubtitle { get; set; }

        public string RefundIOSPayTip { get; set; }
    }
}

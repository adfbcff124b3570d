/*
 * Holds process-wide resource settings as static fields, plus the last error code. SetErrorCode
 * overwrites that code on every call and logs a warning only when a message is given.
 */
namespace MiriTec
{
    public static class ResDefaultConfig
    {
        /// <summary>
        /// Changes only on the next SetErrorCode; reading it does not clear it.
        /// </summary>
        public static ErrorCode errorCode;

        public static bool gmQueue;

        public static bool releaseAssetQueue;

        public static int assetUnloadLimit;

        public static int bundleUnloadLimit;

        public static bool enableLog;

        /// <summary>
        /// Assets come from asset bundles (there is no editor asset database here).
        /// </summary>
        public static bool bundleMode
        {
            get { return true; }
        }

        public static void SetErrorCode(ErrorCode code, string msg = null)
        {
            errorCode = code;
            if (msg != null)
                XDebug.LogWarning("[Res] " + code + ": " + msg);
        }

        public static ErrorCode GetLastErrorCode()
        {
            return errorCode;
        }
    }
}

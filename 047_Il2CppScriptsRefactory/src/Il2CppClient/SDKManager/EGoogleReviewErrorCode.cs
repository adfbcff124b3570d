namespace Il2CppClient.SDKManager
{
    /// <summary>
    /// Outcome of a Google Play in-app review request. Only NoError means success; the numeric
    /// values are explicit, so keep them when values are compared or stored.
    /// </summary>
    public enum EGoogleReviewErrorCode
    {
        // Error code sentinel indicating that there is no error.
        NoError = 0,
        // Generic error indicating that an error happened while requesting a
        // Google Play review flow.
        ErrorRequestingFlow = 1,
        // Generic error indicating that an error occurred while launching a
        // Google Play review flow.
        ErrorLaunchingFlow = 2,
        // The Google Play store app won't be found (typically) because it
        // hasn't been installed on the device (e.g sideloading scenarios) or
        // the device is unsupported (e.g Amazon, wearable, etc).
        PlayStoreNotFound = 3,
    }
}

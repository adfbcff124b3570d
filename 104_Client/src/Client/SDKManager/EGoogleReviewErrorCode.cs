/*
 * Lists review-flow outcomes; NoError comes first, so it is the default value 0.
 */
namespace Client.SDKManager
{
    public enum EGoogleReviewErrorCode
    {
        NoError,
        ErrorRequestingFlow,
        ErrorLaunchingFlow,
        PlayStoreNotFound
    }
}

// Stand-in for UnityEngine.Networking.UnityWebRequestAsyncOperation: done when its request is.
namespace UnityEngine.Networking
{
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation() { }

        public UnityWebRequestAsyncOperation(System.IntPtr pointer) : base(pointer) { }

        internal UnityWebRequestAsyncOperation(UnityWebRequest request)
        {
            webRequest = request;
        }

        public UnityWebRequest webRequest { get; }

        public override bool isDone => webRequest == null || webRequest.isDone;
    }
}

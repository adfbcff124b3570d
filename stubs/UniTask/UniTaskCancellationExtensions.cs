// Stand-in for Cysharp UniTask's UniTaskCancellationExtensions (UniTask.dll): a token for a MonoBehaviour's lifetime.
using System.Threading;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        /// <summary>
        /// A token for the component's lifetime: already cancelled when the component is destroyed;
        /// a later destroy does not cancel it.
        /// </summary>
        public static CancellationToken GetCancellationTokenOnDestroy(this MonoBehaviour monoBehaviour)
        {
            var source = new CancellationTokenSource();
            if (monoBehaviour == null) source.Cancel();
            return source.Token;
        }
    }
}

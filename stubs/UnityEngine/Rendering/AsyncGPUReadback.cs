// Stand-in for UnityEngine.Rendering.AsyncGPUReadback: the read happens at once (the texture's bytes are in memory) and the callback runs before Request returns.
using System;

namespace UnityEngine.Rendering
{
    public static class AsyncGPUReadback
    {
        public static AsyncGPUReadbackRequest Request(Texture src, int mipIndex, Action<AsyncGPUReadbackRequest> callback)
        {
            var request = new AsyncGPUReadbackRequest(src?.PixelBytes ?? Array.Empty<byte>());
            callback?.Invoke(request);
            return request;
        }
    }
}

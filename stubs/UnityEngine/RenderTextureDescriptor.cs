// Stand-in for UnityEngine.RenderTextureDescriptor (Unity's field layout, read raw by wrappers).
namespace UnityEngine
{
    public struct RenderTextureDescriptor
    {
        public int width;
        public int height;
        public int msaaSamples;
        public int volumeDepth;
        public int mipCount;
        private int _graphicsFormat;
        private int _stencilFormat;
        private int _depthStencilFormat;
        public int dimension;
        public int shadowSamplingMode;
        public int vrUsage;
        private int _flags;
        public int memoryless;
    }
}

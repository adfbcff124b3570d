// Stand-in for URP's UnityEngine.Rendering.Universal.RenderTargetHandle: a render target named by a shader property id.
namespace UnityEngine.Rendering.Universal
{
    public struct RenderTargetHandle
    {
        public int id { get; set; }

        public void Init(string shaderProperty) => id = Shader.PropertyToID(shaderProperty);
    }
}

// Stand-in for UnityEngine.Rendering.ShaderTagId: a shader pass tag, by name.
namespace UnityEngine.Rendering
{
    public struct ShaderTagId
    {
        private int m_Id;

        public ShaderTagId(string name)
        {
            m_Id = Shader.PropertyToID(name);
        }
    }
}

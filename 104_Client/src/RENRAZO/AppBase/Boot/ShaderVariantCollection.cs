using UnityEngine;

namespace Client.BaseService.ResSystem
{
    /// <summary>
    /// Warms the shaders up once before the first scene draws.
    /// </summary>
    public static class ShaderVariantCollection
    {
        public static bool IsWarmedUp { get; private set; }

        public static void Init()
        {
            if (IsWarmedUp)
            {
                return;
            }
            Shader.WarmupAllShaders();
            IsWarmedUp = true;
        }
    }
}

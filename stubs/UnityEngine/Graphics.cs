// Stand-in for UnityEngine.Graphics (no GPU): Blit/ConvertTexture copy the pixel bytes the stand-in textures hold, scaled to the target's size.
namespace UnityEngine
{
    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest)
        {
            Copy(source, dest);
        }

        // The material's pass is not run: the pixels are copied.
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass = -1)
        {
            Copy(source, dest);
        }

        public static bool ConvertTexture(Texture src, Texture dst)
        {
            return Copy(src, dst);
        }

        // Drawing and command execution reach no GPU here.
        public static void ExecuteCommandBuffer(Rendering.CommandBuffer buffer) { }

        public static void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, Bounds bounds, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties) { }

        public static void DrawMeshNow(Mesh mesh, Vector3 position, Quaternion rotation) { }
        public static void DrawMeshNow(Mesh mesh, Vector3 position, Quaternion rotation, int materialIndex) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties, Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer) { }

        private static bool Copy(Texture src, Texture dst)
        {
            if (src == null || dst == null) return false;
            byte[] from = src.PixelBytes, to = dst.PixelBytes;
            int sw = src.width, sh = src.height, dw = dst.width, dh = dst.height;
            if (from == null || to == null || sw <= 0 || sh <= 0 || dw <= 0 || dh <= 0) return true;
            for (int y = 0; y < dh; y++)
            {
                int sy = y * sh / dh;
                for (int x = 0; x < dw; x++)
                {
                    // Nearest-sample scaling of 4-byte pixels: a 4-wide source into a 2-wide
                    // target takes source columns 0 and 2, whereas Unity samples on the GPU with
                    // the source's filter mode.
                    int s = (sy * sw + x * sw / dw) * 4, d = (y * dw + x) * 4;
                    if (s + 3 < from.Length && d + 3 < to.Length)
                        System.Array.Copy(from, s, to, d, 4);
                }
            }
            return true;
        }
    }
}

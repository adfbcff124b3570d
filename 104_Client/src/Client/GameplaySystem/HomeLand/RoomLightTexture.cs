/*
 * A Unity component that keeps a serialized Texture3D beside lightColors and lightPowers arrays.
 * Its instance methods address x, y, z voxel coordinates with colorIndex and powerIndex. Static
 * overloads take byte data for a Texture3D at a given mip level, and Texture3DExtensions repeats
 * the managed-array overload as a separate static entry point.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Collections;

namespace Client.GameplaySystem.HomeLand
{
    public class RoomLightTexture : MonoBehaviour
    {
        public const int Length = 16;
        
        [SerializeField]
        private Texture3D texture3D;
        
        [SerializeField]
        public Color32[] lightColors;

        [SerializeField]
        public float[] lightPowers;

        private static int RoomLightColorArrayID
        {
            get;
        }
        
        private static int RoomLightTex3dID
        {
            get;
        }
        
        private void Awake()
        {
        }
            
        private void OnDestroy()
        {
        }
        
        public void UpdateTextureSize(int x, int y, int z)
        {
        }
        
        public void SetLightPixelValue(int x, int y, int z, int colorIndex, int powerIndex)
        {
        }

        /// <summary>
        /// Returns Color.white whatever x, y and z are, including coordinates outside the texture.
        /// </summary>
        public Color GetLightPixelValue(int x, int y, int z)
        {
            return Color.white;
        }
        
        public void ApplyLightProperty()
        {
        }

        public void ApplyLightTexture3D()
        {
        }
        
        public static void SetBytePixelData(Texture3D texture3D, byte[] data, int mipLevel = 0)
        {
        }
        
        /// <summary>
        /// The NativeArray is taken by reference, marked [In], rather than as a copy of the struct.
        /// </summary>
        public static void SetNativeBytePixelData(Texture3D texture3D, [In] ref NativeArray<byte> data, int mipLevel = 0)
        {
        }
    }
    
    public class Texture3DExtensions
    {
        public static void SetBytePixelData(Texture3D texture3D, byte[] data, int mipLevel = 0)
        {
        }
    }
}

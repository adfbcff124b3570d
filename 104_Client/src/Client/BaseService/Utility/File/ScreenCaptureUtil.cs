using System.IO;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace Client.BaseService.Utility.File
{
    public static class ScreenCaptureUtil
    {
#if UNITY_EDITOR
        public static string CACHE_PATH = Application.dataPath + "/../Temp/screenshots";
#else
        public static string CACHE_PATH = Application.persistentDataPath + "/screenshots";
#endif

        public static int QUALITY = 640;

        public static Texture2D CaptureScreenshot()
        {
            return null;
        }

        static void Scale(ref int x, int targetX, ref int y)
        {
            float scale = targetX / (float)x;
            x = targetX;
            y = (int)(y * scale);
        }

        public static Texture2D SaveTextureAndResize(Texture2D source, int w, int h)
        {
            return null;
        }

        public static Texture2D CaptureScreenshot(Rect screenRect, int textureWidth, int textureHeight)
        {

            return null;
        }

        public static void SaveToLocalGallaryMediaStore(Texture2D texture2D, string fileName)
        {
            
        }
        
        public static void SaveToLocalGallary(Texture2D texture2D, string fileName)
        {
            
#if UNITY_ANDROID && !UNITY_EDITOR
            FileUtility.Instance.SaveToLocalStorage(texture2D, fileName);
#elif UNITY_IOS && !UNITY_EDITOR
            _SaveToLocalGallary(texture2D, fileName);
#else
            Debug.Log("Not Support ScreenCaptureUtil::SaveToLocalGallary");
#endif
        }
        
        static void _SaveToLocalGallary(Texture2D texture2D, string fileName)
        {
            
        }

        public static string Save(Texture2D texture2D, string fileName, bool isEncrypt = true)
        {
            var dat = texture2D.EncodeToPNG();
            if (Application.isMobilePlatform)
            {
                var tmpFile = $"{Application.persistentDataPath}/heads/{fileName}.png";
                _CheckAndCreateDirectory(tmpFile);
                if (isEncrypt)
                    dat = EncryptUtil.EncryptBytes(dat);
                System.IO.File.WriteAllBytes(tmpFile, dat);
                return $"file://{tmpFile}";
            }
            else
            {
                var tmpFile = $"{CACHE_PATH}/{fileName}.png";
                _CheckAndCreateDirectory(tmpFile);
                if (isEncrypt)
                    dat = EncryptUtil.EncryptBytes(dat);
                System.IO.File.WriteAllBytes(tmpFile, dat);
                return $"file://{tmpFile}";
            }
        }
        
        public static void SaveByFullPath(Texture2D texture2D, string fullPath, bool isEncrypt = true)
        {
            var dat = texture2D.EncodeToPNG();
            _CheckAndCreateDirectory(fullPath);
            if (isEncrypt)
                dat = EncryptUtil.EncryptBytes(dat);
            System.IO.File.WriteAllBytes(fullPath, dat);
        }

        static void _CheckAndCreateDirectory(string file)
        {
            Directory.CreateDirectory(file.Substring(0, file.LastIndexOf('/')));
        }

        private struct CalTextureJob : IJobParallelFor
        {
            [ReadOnly] public int width, height, w, h;
            [ReadOnly] public NativeArray<byte> source;
            [NativeDisableParallelForRestriction] public NativeArray<byte> target;
            public void Execute(int ty)
            {
            }
        }
    }
}

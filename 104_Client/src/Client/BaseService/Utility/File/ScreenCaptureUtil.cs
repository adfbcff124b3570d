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

        /// <summary>
        /// The whole screen, scaled down to QUALITY pixels wide when it is wider.
        /// </summary>
        public static Texture2D CaptureScreenshot()
        {
            int w = Screen.width, h = Screen.height;
            if (w > QUALITY)
                Scale(ref w, QUALITY, ref h);
            return CaptureScreenshot(new Rect(0, 0, Screen.width, Screen.height), w, h);
        }

        static void Scale(ref int x, int targetX, ref int y)
        {
            float scale = targetX / (float)x;
            x = targetX;
            y = (int)(y * scale);
        }

        /// <summary>
        /// A new RGBA32 texture of w×h sampled from source (nearest pixel), one job row per target row.
        /// </summary>
        public static Texture2D SaveTextureAndResize(Texture2D source, int w, int h)
        {
            var target = new Texture2D(w, h, TextureFormat.RGBA32, false);
            var job = new CalTextureJob
            {
                width = source.width, height = source.height, w = w, h = h,
                source = new NativeArray<byte>(source.GetRawTextureData(), Allocator.TempJob),
                target = new NativeArray<byte>(w * h * 4, Allocator.TempJob)
            };
            job.Schedule(h, 16).Complete();
            target.LoadRawTextureData(job.target.ToArray());
            target.Apply();
            job.source.Dispose();
            job.target.Dispose();
            return target;
        }

        /// <summary>
        /// Reads screenRect from the screen into a texture of textureWidth×textureHeight.
        /// </summary>
        public static Texture2D CaptureScreenshot(Rect screenRect, int textureWidth, int textureHeight)
        {
            var screen = new Texture2D((int)screenRect.width, (int)screenRect.height, TextureFormat.RGBA32, false);
            screen.ReadPixels(screenRect, 0, 0);
            screen.Apply();
            if (screen.width == textureWidth && screen.height == textureHeight)
                return screen;

            var texture = SaveTextureAndResize(screen, textureWidth, textureHeight);
            Object.Destroy(screen);
            return texture;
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
                int sy = ty * height / h;
                for (int tx = 0; tx < w; tx++)
                {
                    int s = (sy * width + tx * width / w) * 4;
                    int t = (ty * w + tx) * 4;
                    for (int k = 0; k < 4; k++)
                        target[t + k] = source[s + k];
                }
            }
        }
    }
}

/*
 * Computes MD5 hashes of files, and reads or writes objects as encrypted files through the stream
 * extension methods DeserializeEncryptString and SerializeEncryptString.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading.Tasks;
using UnityEngine.Networking;

namespace ScriptsGameLauncher
{
    public class FileUtility
    {
        /// <summary>
        /// Returns 32 lowercase hex characters for the file's 16-byte MD5, or null if opening or
        /// reading fails, for example when the file is missing.
        /// </summary>
        public static string GetMD5HashFromFile(string path)
        {
            string hashString = null;
            try
            {
                FileStream file = new FileStream(path, FileMode.Open);
                byte[] retVal = MD5.Create().ComputeHash(file);
                file.Close();

                hashString = null;
                for (int i = 0; i < retVal.Length; i++)
                {
                    // x2 pads each byte to two lowercase hex digits, so byte 10 becomes 0a and the
                    // length of the result stays fixed.
                    hashString += retVal[i].ToString("x2");
                }
            }
            catch (System.Exception ex)
            {
                hashString = null;
            }

            finally { GC.Collect(); }

            return hashString;
        }


        public static T DeserializeBinaryFile<T>(string url) where T : class
        {
            // A missing file yields null rather than an exception.
            if (!File.Exists(url)) return null;
            // FileShare.Read lets other readers open the file at the same time.
            FileStream stream = new FileStream(url, FileMode.Open, FileAccess.Read, FileShare.Read);
            T val = stream.DeserializeEncryptString<T>();
            stream.Close();
            stream.Dispose();
            return val;
        }


        public static void SerializeBinaryFile<T>(string url, T val) where T : class
        {
            // Any existing file is removed first; the file is then created fresh and filled by
            // SerializeEncryptString.
            if (File.Exists(url)) File.Delete(url);
            FileStream stream = new FileStream(url, FileMode.Create);
            stream.SerializeEncryptString<T>(val);
            stream.Close();
            stream.Dispose();
        }

        public static async Task<T> LoadAsyncLocalAsset<T>(string url) where T : class
        {
            return null;
        }

        public static string ConvertFileSize(double size)
        {
            return null;
        }

        public static double ConvertFileSizeToK(long size)
        {
            return 0;
        }

        public static long GetFileSize(string filePath)
        {
            return 0;
        }

        public static string LoadFileData(string url)
        {
            return null;
        }

        public static async Task<string> ReadApkData(string url)
        {
            return null;
        }
    }
}

// Stand-in for the LeanCloud SDK's hashing helper (request signatures).
using System.Security.Cryptography;
using System.Text;

namespace LeanCloud.Common
{
    public static class LCUtils
    {
        public static string MD5Hex(string text)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(text));
            return System.Convert.ToHexString(hash).ToLowerInvariant();
        }
    }
}

using System;
using System.Security.Cryptography;

namespace FenroVio.Login.Internal
{
    /// <summary>
    /// PKCE (RFC 7636) values for the web login: a random code verifier and its S256 challenge.
    /// </summary>
    public static class PKCEUtil
    {
        public static string GenerateCodeVerifier()
        {
            byte[] bytes = new byte[32];
            RandomNumberGenerator.Fill(bytes);
            return Base64UrlEncode(bytes);
        }

        public static string GenerateCodeChallenge(string codeVerifier)
        {
            using (var sha256 = SHA256.Create())
            {
                return Base64UrlEncode(sha256.ComputeHash(System.Text.Encoding.ASCII.GetBytes(codeVerifier)));
            }
        }

        private static string Base64UrlEncode(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }
    }
}

/*
 * MD5FileHashValue makes a new MD5 hasher for each call and disposes it afterwards. ToFileString
 * streams the file through whatever hasher it is given.
 */
using System;
using System.IO;
using System.Security.Cryptography;

/// <summary>
/// MD5 of a file, as lowercase hex.
/// </summary>
public static class MD5Crypt
{
    public static string MD5FileHashValue(string path)
    {
        using (MD5 md5 = MD5.Create())
        {
            return md5.ToFileString(path);
        }
    }

    public static string ToFileString(this MD5 md5, string path)
    {
        using (FileStream stream = File.OpenRead(path))
        {
            // ToHexString returns uppercase hex, so the result is lowercased here.
            return Convert.ToHexString(md5.ComputeHash(stream)).ToLowerInvariant();
        }
    }
}

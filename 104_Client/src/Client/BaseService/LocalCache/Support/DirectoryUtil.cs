using System.Collections.Generic;
using System.IO;

namespace Client.BaseService
{
    /// <summary>
    /// Folder helpers for the local caches; paths come back with '/' separators.
    /// </summary>
    public static class DirectoryUtil
    {
        /// <summary>
        /// Makes sure the folder exists and returns it with a trailing '/', ready to take a file name.
        /// </summary>
        public static string GetDirectory(string directoryPath)
        {
            if (!Directory.Exists(directoryPath))
                Directory.CreateDirectory(directoryPath);

            var path = directoryPath.Replace('\\', '/');
            return path.EndsWith("/") ? path : path + "/";
        }

        /// <summary>
        /// The files directly in the folder; none when the folder does not exist.
        /// </summary>
        public static List<string> GetFilesPath(string directoryPath)
        {
            var list = new List<string>();
            if (!Directory.Exists(directoryPath))
                return list;

            foreach (var file in Directory.GetFiles(directoryPath))
                list.Add(file.Replace('\\', '/'));
            list.Sort();
            return list;
        }
    }
}

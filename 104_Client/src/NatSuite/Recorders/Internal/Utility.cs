using System;
using System.IO;
using UnityEngine;

namespace NatSuite.Recorders.Internal {

    /// <summary>
    /// Utility methods.
    /// </summary>
    public static class Utility {

        #region --Static--

        /// <summary>
        /// Cached after the first GetPath call and null until then; the folder is created again on
        /// any call that finds it missing.
        /// </summary>
        private static String directory;

        /// <summary>
        /// Create a path to a readable and writable file.
        /// </summary>
        /// <param name="extension">File extension without the dot.</param>
        /// <returns>Path to a readable and writable file.</returns>
        public static String GetPath (String extension) {
            // Load directory
            if (!Directory.Exists(directory = directory ?? Path.Combine(Application.persistentDataPath, @"NatSuite")))
                Directory.CreateDirectory(directory);
            // Create path
            var path = Path.Combine(directory, $@"{Guid.NewGuid().ToString()}.{extension}");
            // Return
            return path;
        }
        #endregion
    }
}

using System.Collections.Generic;

namespace ECS.Systems
{
    /// <summary>
    /// Cache folders queued to be rebuilt, each with the note it was queued with.
    /// </summary>
    public class BackUpCacheTask
    {
        public readonly List<KeyValuePair<string, string>> updateCaches = new List<KeyValuePair<string, string>>();

        /// <summary>
        /// A folder already queued is not queued twice.
        /// </summary>
        public void AddUpdateCache(string note, string folderPath)
        {
            foreach (var pair in updateCaches)
            {
                if (pair.Value == folderPath)
                    return;
            }
            updateCaches.Add(new KeyValuePair<string, string>(note, folderPath));
        }
    }
}

using UnityEngine;

namespace RENRAZO.AppBase
{
    public static class LinkedAB
    {
        /// <summary>
        /// Where downloaded bundles are saved.
        /// </summary>
        public static string SAVE_PATH => Application.persistentDataPath;
    }
}

using System.Text;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// HLOD data helpers: where the baked files lie, whether a place has HLOD data, and the byte form of a data
    /// file (JsonUtility text in UTF-8, so it can be shipped as a TextAsset).
    /// </summary>
    public static class XDHLODTool
    {
        public static string GetSceneHLODDataFileDir()
        {
            return "Assets/HLODData";
        }

        public static bool IsHaveRunTimeHLODAssets(string placeName)
        {
            return HLODClassFactory.GetHLOD1Objects(placeName).Count > 0;
        }

        /// <summary>
        /// HLOD data is baked in the editor; a player has none to make, so the place runs without HLOD nodes.
        /// </summary>
        public static void SceneGenerateHLODData()
        {
            Debug.LogWarning("XDHLODTool::SceneGenerateHLODData no HLOD data is loaded for this place");
        }

        public static byte[] GetBytes<T>(T obj)
        {
            if (obj is ISerializationCallbackReceiver receiver)
                receiver.OnBeforeSerialize();
            return Encoding.UTF8.GetBytes(JsonUtility.ToJson(obj));
        }

        public static T FromBytes<T>(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return default;
            var obj = JsonUtility.FromJson<T>(Encoding.UTF8.GetString(bytes));
            if (obj is ISerializationCallbackReceiver receiver)
                receiver.OnAfterDeserialize();
            return obj;
        }
    }
}

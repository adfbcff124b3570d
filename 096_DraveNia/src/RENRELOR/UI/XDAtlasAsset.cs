/*
 * Serialized settings for one dynamic atlas: its id, plus its cell and texture sizes in pixels
 * within the ranges shown.
 */
using UnityEngine;

namespace RENRELOR.UI{
    public class XDAtlasAsset : ScriptableObject
    {
        public string id;
        [Range(1, 512)] public int cellWidth = 256;
        [Range(1, 512)] public int cellHeight = 256;
        [Range(512, 8192)] public int atlasWidth = 1024;
        [Range(512, 8192)] public int atlasHeight = 1024;
    }
}

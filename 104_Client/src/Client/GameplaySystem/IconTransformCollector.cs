/*
 * Finds an icon entry in a serialized data asset by matching its texture ID to a name.
 */
using UnityEngine;

namespace Client.GameplaySystem
{
    public class IconTransformCollector : MonoBehaviour
    {
        [SerializeField] private IconScriptObjectData data;

        public IconScriptObjectData.SampleIconCreatorItem GetItemTransform(string name)
        {
            var list = data.items;
            // Returns the first match, or the default value when none matches.
            var find = list.Find(item => item._textureID == name);
            return find;
        }
    }
}

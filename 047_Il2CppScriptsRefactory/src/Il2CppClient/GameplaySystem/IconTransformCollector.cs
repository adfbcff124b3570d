/*
 * Component that looks up one icon creator item by name in its assigned data asset.
 */
using System.Linq;
using UnityEngine;
using Il2Cpp;

namespace Il2CppClient.GameplaySystem
{
    public class IconTransformCollector : MonoBehaviour
    {
        public IconScriptObjectData data;
        public IconScriptObjectData.SampleIconCreatorItem GetItemTransform(string name)
        {
            // Returns the first exact name match, or the type's default when none match; a null
            // data field or list throws.
            return data.SampleIconCreatorItems.FirstOrDefault((item) => item.name == name); 
        }
    }
}

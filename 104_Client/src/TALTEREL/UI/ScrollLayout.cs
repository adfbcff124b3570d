using UnityEngine;

namespace TALTEREL.UI
{
    /// <summary>
    /// Base of the scroll lists: rect is the scroll area; Init runs when the component wakes, and
    /// GetHeightByStr gives the height an item needs for its text.
    /// </summary>
    public class ScrollLayout : MonoBehaviour
    {
        public RectTransform rect;

        protected virtual void Awake()
        {
            Init();
        }

        protected virtual void Init()
        {
        }

        public virtual float GetHeightByStr(string str)
        {
            return 0f;
        }
    }
}

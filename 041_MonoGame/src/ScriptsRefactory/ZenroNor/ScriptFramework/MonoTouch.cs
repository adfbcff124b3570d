/*
 * Pairs a Touch with a validity flag and exposes phase, position, delta and finger id; SetValue
 * takes a Touch.
 */
using UnityEngine;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public class MonoTouch
    {
        /// <summary>
        /// Touch is a struct, so this field holds a copy, not a live touch.
        /// </summary>
        private Touch _unityData;
        private bool _valid;

        public bool isValid { get { return false; } }
        public TouchPhase phase { get { return default(TouchPhase); } }
        public Vector2 position { get { return default(Vector2); } }
        public Vector2 deltaPosition { get { return default(Vector2); } }
        public int fingerId { get { return 0; } }

        public MonoTouch() { }
        public void SetValue(Touch touch) { }
        public void ClearValue() { }
    }
}

/*
 * Static helpers taking a Slider and a float UnityAction; the first pair attaches the action to
 * onValueChanged or detaches it.
 */
using UnityEngine.UI;
using UnityEngine.Events;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public static class SliderExports
    {
        /// <summary>
        /// A null slider throws NullReferenceException; removal matches by delegate equality, so
        /// keep the delegate that was added.
        /// </summary>
        public static void AddListener(Slider slider, UnityAction<float> action) { slider.onValueChanged.AddListener(action); }
        public static void RemoveListener(Slider slider, UnityAction<float> action) { slider.onValueChanged.RemoveListener(action); }
        public static void AddClickListener(Slider slider, UnityAction<float> action) { }
        public static void RemoveClickListener(Slider slider, UnityAction<float> action) { }
    }
}

/*
 * Unity component that only holds two name strings on a game object.
 */
using UnityEngine;

namespace TALTEREL.UI
{
    public class CustomWidget : MonoBehaviour
    {
        public string widgetName;
        public string baseWidgetAutoName;
    }
}

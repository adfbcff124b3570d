/*
 * Finds which TextMeshPro link a pointer click lands on. Depending on isOpenDirectly, it either
 * opens that link's ID as a URL or raises onHyperlinkClicked with it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;
using System;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(TMP_Text))]
    public class OpenHyperlink : MonoBehaviour, IPointerClickHandler
    {
        public event Action<string> onHyperlinkClicked;

        /// <summary>
        /// Passed to the TMP hit test to map the click position onto the text.
        /// </summary>
        public Camera uiCamera;
        public bool isOpenDirectly = false;

        private TMP_Text _text;

        void Start()
        {
            _text = GetComponent<TMP_Text>();
        }

        public void OnPointerClick(PointerEventData eventData)
        {
            // A click can arrive before Start has cached the component, so it is looked up again
            // here. If there is still no TMP_Text, the click is ignored.
            if (_text == null)
            {
                _text = GetComponent<TMP_Text>();
                if (_text == null)
                    return;
            }

            Vector3 localPos = eventData.position;
            int linkIndex = TMP_TextUtilities.FindIntersectingLink(_text, localPos, uiCamera);

            // -1 means the click hit no link.
            if (linkIndex != -1)
            {
                TMP_LinkInfo linkInfo = _text.textInfo.linkInfo[linkIndex];
                string url = linkInfo.GetLinkID();
                if (isOpenDirectly)
                {
                    Application.OpenURL(url);
                }
                else
                {
                    onHyperlinkClicked?.Invoke(url);
                }
            }
        }
    }
}

/*
 * Sizes a background image and its container rect at startup so the viewport reference resolution
 * fits inside the current rendering resolution with its aspect ratio kept. Start calls AdaptBg
 * once, which first scales the reference to the screen height and falls back to fitting the screen
 * width when that would be too wide.
 */
using UnityEngine;
using UnityEngine.UI;
using RENRAZO.AppBase;

namespace Client.UI
{
    public class UIAdapter : MonoBehaviour
    {
        [SerializeField]
        public RectTransform BgRect;

        [SerializeField]
        public Image bg_img;

        private void Start()
        {
            AdaptBg();
        }

        void AdaptBg()
        {
            float worldScreenHeight = (float) Display.main.renderingHeight;
            float worldScreenWidth = (float) Display.main.renderingWidth;
            var viewRef = InformManager.Instance.GetViewPortRefRes();
            float imgWidth = viewRef.width;
            float imgHeight = viewRef.height;
            Vector2 boundRectTransformSize = new Vector2(worldScreenWidth, worldScreenHeight);
            float rate_w_h = imgWidth / imgHeight;
            Vector2 rectTransformSize = new Vector2(imgWidth * boundRectTransformSize.y / imgHeight,
                boundRectTransformSize.y);
            // For example, a 1920x1080 reference on a 1440x1080 screen gives 1920 wide at full
            // height, which exceeds 1440, so both rects become 1440x810.
            if (rectTransformSize.x > boundRectTransformSize.x)
            {
                //说明区域矮但宽，x方向撑满屏幕
                bg_img.rectTransform.sizeDelta = new Vector2(boundRectTransformSize.x, boundRectTransformSize.x / rate_w_h);
                BgRect.sizeDelta = new Vector2(boundRectTransformSize.x, boundRectTransformSize.x / rate_w_h);
            }
            else
            {
                //说明区域窄但长，y方向撑满屏幕
                bg_img.rectTransform.sizeDelta = new Vector2(boundRectTransformSize.y * rate_w_h,
                    boundRectTransformSize.y);
                BgRect.sizeDelta =
                    new Vector2(boundRectTransformSize.y * rate_w_h, 
                        boundRectTransformSize.y);
            }
        }
    }
}

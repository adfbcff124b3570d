/*
 * Sizes scroll entries by text. Init stretches the fit label to the layout's rect width, and
 * GetHeightByStr writes a string into that label and returns its height plus 30.
 */
using UnityEngine.UI;
using TALTEREL.UI;

public class ScrollLayoutForText : ScrollLayout
{
    public Text fitLabel;
    float heightOffset = 30;
    protected override void Init()
    {
        base.Init();
        fitLabel.rectTransform.sizeDelta = new UnityEngine.Vector2(rect.rect.size.x, fitLabel.rectTransform.rect.size.y);
    }

    public override float GetHeightByStr(string str)
    {
        fitLabel.text = str;
        return fitLabel.rectTransform.rect.size.y + heightOffset;
    }

}

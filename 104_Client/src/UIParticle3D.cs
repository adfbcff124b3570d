/*
 * On its first enable in play mode, converts a 3D effect's world position and scale using the
 * enclosing UI root's sizeDelta and the ratios on M. Later enables only increment the counter, so
 * the conversion runs once per component.
 */
using UnityEngine;

/// <summary>
/// UI 3D粒子特效
/// </summary>
public class UIParticle3D : MonoBehaviour
{
    
    private RectTransform _xDUIRoot;

    private int _onEnableCount = 0;


    private  void OnEnable()
    {
        if (Application.IsPlaying(gameObject))
        {
            if (_onEnableCount == 0)
            {
                var xdUIRoot = UIUtil.FindXDUIGameObject(transform);
                _xDUIRoot = xdUIRoot.transform as RectTransform;
                var curPos = transform.position;
                var curScale = transform.localScale;
            
                // Position is divided by the root's size and then multiplied by M.SW / M.DW. So x
                // = 100 on a 1000-wide root, with M.SW / M.DW = 2, becomes 0.2. Scale is
                // multiplied by the root's size over M.DW.
                float outX = curPos.x / _xDUIRoot.sizeDelta.x * (float)M.SW / (float)M.DW;
                float outY = curPos.y / _xDUIRoot.sizeDelta.y * (float)M.SH / (float)M.DH;
                float outScaleX = curScale.x * _xDUIRoot.sizeDelta.x / (float)M.DW;
                float outScaleY = curScale.y * _xDUIRoot.sizeDelta.y / (float)M.DH;
                
                var newCurPos = new Vector3(outX, outY, curPos.z);
                var newCurScale = new Vector3(outScaleX, outScaleY, curScale.z);
            
                transform.position = newCurPos;
                transform.localScale = newCurScale;
            }

            _onEnableCount++;
        }
    }
}

/*
 * Serializable sprite entry with id, pixel rect, drawing texture coordinates and UV corners.
 */
using System;

namespace RENRELOR.UI
{
[Serializable]
public class SpriteInfor
{
    public int Id;
    public UnityEngine.Rect Rect;
    public UnityEngine.Rect DrawTexCoord;
    public UnityEngine.Vector2[] Uv;
}
}

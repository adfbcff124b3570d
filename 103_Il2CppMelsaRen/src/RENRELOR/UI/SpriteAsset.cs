/*
 * ScriptableObject describing a sprite sheet: id, static flag, source sprite, grid size, speed and
 * tagged sprite groups.
 */
using System.Collections.Generic;

namespace RENRELOR.UI
{
public class SpriteAsset : UnityEngine.ScriptableObject
{
    public int Id;
    public bool IsStatic;
    public UnityEngine.Sprite TexSource;
    public int Row;
    public int Column;
    public float Speed;
    public List<SpriteInforGroup> ListSpriteGroup;
}
}

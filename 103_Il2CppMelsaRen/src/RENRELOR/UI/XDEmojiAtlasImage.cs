/*
 * Draws each EmojiItem as one quad per position. Items with atlasId other than -1 take their
 * sprite from the SpriteAtlas by name, falling back to ERROR_1; items with -1 use GetSpriteGroup.
 * Quad corners come from GetDrawingDimensions, which fits the sprite or rect with
 * PreserveSpriteAspectRatio. mainTexture reports the texture of the last atlas sprite drawn, so
 * all emoji in one mesh are drawn with that one texture.
 */
using System;
using UnityEngine;
using UnityEngine.Sprites;
using UnityEngine.U2D;
using UnityEngine.UI;
namespace RENRELOR.UI
{
public class XDEmojiAtlasImage : XDBaseInlineImage
{
    public SpriteAtlas atlas;
    /// <summary>
    /// Set while the mesh is built; null until an atlas sprite has been drawn.
    /// </summary>
    Texture m_tex;

    public override Texture mainTexture
    {
        get => m_tex;
    }

    protected override void OnPopulateMesh(VertexHelper vh)
    {
        // With no list, the mesh is left empty.
        vh.Clear();
        if (this.list == null)
        {
            return;
        }

        // Two triangles are added for each position drawn.

        int index = 0;
        for (int k = 0; k < this.list.Count; k++)
        {
            if (this.list[k] == null)
            {
                continue;
            }

            if (list[k].atlasId != -1)
            {
                // The name is trimmed and '/' becomes '_', so "a/b" looks up "a_b".
                var text = list[k].name.Trim().Replace('/', '_');
                var font = atlas.spriteCount > 0 ? atlas.GetSprite(text) : null;
                if (font == null)
                {
                    Logx.LogError_FD("X_DEV_12084", this.list[k].name);
                    // With an empty atlas, or no sprite of that name, ERROR_1 is tried. If that is
                    // missing too, the item is skipped.
                    font = atlas.GetSprite("ERROR_1");
                }

                if (font == null)
                    continue;

                m_tex = font.texture;

                Vector2 srcSize = font.rect.size;
                // An empty name ends the whole mesh here; quads already added stay.
                if (string.IsNullOrEmpty(list[k].name))
                {
                    return;
                }

                int count = list[k].name.Length;
                // Corners come from the sprite's own size and padding.
                Vector4 v = GetDrawingDimensions(font, new Rect(0, 0, font.rect.width, font.rect.height));

                for (int i = 0; i < list[k].position.Count; i++)
                {
                    var position = list[k].position[i];
                    UIVertex vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.uv[0];
                    // The corners are uv0 at (v.x, v.y), uv1 at (v.w, v.y), uv2 at (v.w, v.z) and
                    // uv3 at (v.x, v.z). Each is moved by position.x, down by position.y and down
                    // a further 5; simpleVert starts at the origin.
                    vt.position = new Vector2(vt.position.x + v.x + position.x,
                        vt.position.y + v.y + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.uv[1];
                    vt.position = new Vector2(vt.position.x + v.w + position.x,
                        vt.position.y + v.y + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.uv[2];
                    vt.position = new Vector2(vt.position.x + v.w + position.x,
                        vt.position.y + v.z + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.uv[3];
                    vt.position = new Vector2(vt.position.x + v.x + position.x,
                        vt.position.y + v.z + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                }
            }
            else
            {
                // With the inherited GetSpriteGroup, which returns null, these items are skipped.
                var tmpSp = GetSpriteGroup(this.list[k].name);
                if (tmpSp == null)
                {
                    continue;
                }

                var font = tmpSp.ListSpriteInfor[0];
                Vector2 srcSize = tmpSp.ListSpriteInfor[0].Rect.size;
                if (string.IsNullOrEmpty(list[k].name))
                {
                    return;
                }

                int count = list[k].name.Length;

                // The scale is name length times item size, over name length times sprite width.
                // Name length 3, sprite width 20 and size 24 give 72 / 60 = 1.2. A 0 by 0 sprite
                // uses 50 as the width.
                float preferredWidth = count * srcSize.x;
                if (srcSize.x == 0 && srcSize.y == 0)
                {
                    preferredWidth = 50;
                }

                Vector2 scale = count * this.list[k].size / preferredWidth * Vector2.one;
                // x is shifted by k times the scaled sprite width.
                Vector4 v = GetDrawingDimensions(null, new Rect(-font.Rect.x + k * font.Rect.width * (scale.x),
                    font.Rect.y, font.Rect.width * (scale.x), font.Rect.height));

                for (int i = 0; i < list[k].position.Count; i++)
                {
                    var position = list[k].position[i];
                    UIVertex vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.Uv[0];
                    vt.position = new Vector2(vt.position.x + v.x + position.x,
                        vt.position.y + v.y + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    // This branch uses UV order 0, 2, 3, 1 for the four corners.
                    vt.uv0 = font.Uv[2];
                    vt.position = new Vector2(vt.position.x + v.w + position.x,
                        vt.position.y + v.y + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.Uv[3];
                    vt.position = new Vector2(vt.position.x + v.w + position.x,
                        vt.position.y + v.z + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                    vt = UIVertex.simpleVert;
                    vt.color = Color.white;
                    vt.uv0 = font.Uv[1];
                    vt.position = new Vector2(vt.position.x + v.x + position.x,
                        vt.position.y + v.z + 5f * (-1f) - position.y);
                    vh.AddVert(vt);
                }
            }

            // Skipped items leave through continue before this loop. index therefore only advances
            // for items whose four vertices per position were added.
            for (int i = 0; i < list[k].position.Count; i++)
            {
                vh.AddTriangle(index, index + 1, index + 2);
                vh.AddTriangle(index + 2, index + 3, index);
                index += 4;
            }
        }
    }

    /// <summary>
    /// Returns quad edges as (xMin, yMin, xMax, yMax). With no sprite and r (0,0,20,10), padding is
    /// 0, so v is (0,0,1,1). After the resets and flips _r is (0,10,20,-10), the aspect fit makes
    /// it (0,0,20,10), and the result is (0,0,20,10). A zero size makes the padding ratios
    /// non-finite.
    /// </summary>
    Vector4 GetDrawingDimensions(Sprite sp, Rect r)
    {
        var padding = sp == null ? Vector4.zero : DataUtility.GetPadding(sp);
        var size = sp == null ? new Vector2(r.width, r.height) : new Vector2(sp.rect.width, sp.rect.height);

        int spriteW = Mathf.RoundToInt(size.x);
        int spriteH = Mathf.RoundToInt(size.y);

        var v = new Vector4(
            padding.x / spriteW,
            padding.y / spriteH,
            (spriteW - padding.z) / spriteW,
            (spriteH - padding.w) / spriteH);

        if (r.width != 0 && r.height != 0)
        {
            // Fill the image frame
            Rect _r = new Rect(r.x + v.z * r.width, r.y + v.y * r.height, (v.x - v.z) * r.width,
                (v.w - v.y) * r.height);
            r = new Rect();
            _r.x = r.x;
            _r.y = r.y + _r.height;
            _r.height *= -1;
            _r.width *= -1;
            PreserveSpriteAspectRatio(ref _r, new Vector2(spriteW, spriteH));

            v = new Vector4(_r.x, _r.y, _r.x + _r.width, _r.y + _r.height);
        }

        return v;
    }

    /// <summary>
    /// Adjust the specified rect to be properly sized for the sprite, preserving the sprite's aspect ratio.
    /// Essentially the Rect will come out centered within 'rect'.
    /// </summary>

    private void PreserveSpriteAspectRatio(ref Rect rect, Vector2 spriteSize)
    {
        float spriteRatio = spriteSize.x / spriteSize.y;
        float rectRatio = rect.width / rect.height;

        // A sprite wider than the rect keeps the width, shrinks the height and centers vertically.
        // A 100 by 100 rect and a 200 by 100 sprite give height 50, with y moved by 25.
        if (spriteRatio > rectRatio)
        {
            float oldHeight = rect.height;
            rect.height = rect.width * (1.0f / spriteRatio);
            rect.y += (oldHeight - rect.height) * 0.5f;
        }
        else
        {
            float oldWidth = rect.width;
            rect.width = rect.height * spriteRatio;
            rect.x += (oldWidth - rect.width) * 0.5f;
        }
    }
}
}

/*
 * Base graphic that receives EmojiItems from XDBaseEmojiText and redraws them. UpdateImage sorts
 * the caller's list in place by newIndex and keeps it, while Clear drops it. Both mark everything
 * dirty, and SetAllDirty runs DoMeshGeneration before the base call. GetSpriteGroup returns null
 * here, so tag lookups find nothing unless a subclass overrides it.
 */
using System;
using System.Collections.Generic;

namespace RENRELOR.UI
{
public class XDBaseInlineImage: UnityEngine.UI.MaskableGraphic
{
    protected List<EmojiItem> list;
    public UnityEngine.Vector2 position;

    public float size;

    public void UpdateImage(List<EmojiItem> items)
    {
        items.Sort((p1, p2) => p1.newIndex - p2.newIndex);
        list = items;

        SetAllDirty();
    }

    public void Clear()
    {
        list = null;
        SetAllDirty();
    }

    public override void SetAllDirty()
    {
        DoMeshGeneration();
        base.SetAllDirty();
    }

    public override void SetVerticesDirty()
    {
        base.SetVerticesDirty();
    }

    public override void SetLayoutDirty()
    {
        base.SetLayoutDirty();
    }

    public virtual RENRELOR.UI.SpriteInforGroup GetSpriteGroup(string tag)
    {
        return null;
    }
}
}

using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// One texture split into equal cells, filled in order by cursorIndex, then from the cells a
    /// sweep freed. Cells in newSpriteDic
    /// were used since the last sweep; spriteDic holds cells kept by a sweep.
    /// </summary>
    public class XDDynamicAtlas
    {
        public string id;
        Texture2D texture;
        Dictionary<int, XDAtlasRect> spriteDic;
        Dictionary<int, XDAtlasRect> newSpriteDic;
        List<XDAtlasRect> rectList;
        int width;
        int height;
        int cellWidth;
        int cellHeight;
        int row;
        int col;
        string name;
        int cursorIndex = 0;

        public void Init(string id, int width, int height, int cellWidth, int cellHeight)
        {
            this.id = id;
            spriteDic = new Dictionary<int, XDAtlasRect>(1000);
            newSpriteDic = new Dictionary<int, XDAtlasRect>(1000);
            rectList = new List<XDAtlasRect>(1000);

            this.width = width;
            this.height = height;
            this.cellWidth = cellWidth;
            this.cellHeight = cellHeight;

            // Integer division drops partial cells: 1000 wide with 256 cells gives 3 columns.
            col = width / cellWidth;
            row = height / cellHeight;

            // A 4-bit-per-channel texture halves memory against RGBA32 at the cost of colour
            // depth.
            texture = new Texture2D(width,height,TextureFormat.ARGB4444,false,false);

            name = string.Format("XDDynamicAtlas: {0} [{1} x {2}]",id,width,height);
            texture.name = name;
            texture.anisoLevel = 4;
            XDTexturePool.RecordAsset(texture);

            for (int i = 0; i < row; i++)
            {
                for (int j = 0; j < col; j++)
                {
                    float x = (j * cellWidth * 1.0f) / width;
                    // Row 0 sits at the top: UV y counts from the bottom, so with 1024 height and
                    // 256 cells row 0 starts at 0.75.
                    float y = 1 - (i + 1) * (cellHeight * 1.0f / height);
                    float w = cellWidth * 1.0f / width;
                    float h = cellHeight * 1.0f / height;
                    XDAtlasRect xDAltasRect = new XDAtlasRect(rectList.Count,x, y, w, h);
                    rectList.Add(xDAltasRect);
                }
            }
            Debug.LogErrorFormat(name);
        }
        public void Destroy()//销毁图集
        {
            XDTexturePool.ReleaseAsset(texture);
            spriteDic.Clear();
            newSpriteDic.Clear();
            rectList.Clear();
        }
        public bool HasSprite(Sprite sprite)
        {
            int hashCode = sprite.GetHashCode();
            // The cursor never passes the cell count, so this only holds after Destroy empties
            // rectList.
            if (cursorIndex > rectList.Count)
            {
                return false;
            }
            bool find = spriteDic.ContainsKey(hashCode) || newSpriteDic.ContainsKey(hashCode);
            return find;
        }
        public Sprite GetOrAdd(Sprite sprite)
        {
            int hashCode = 0;

            XDAtlasRect atlasRect = null;

            hashCode = sprite.GetHashCode();
            atlasRect = null;

            bool find = spriteDic.TryGetValue(hashCode, out atlasRect) || newSpriteDic.TryGetValue(hashCode, out atlasRect);

            // A cached cell whose sprite object was destroyed (it then equals null, so the test is
            // on the reference) is freed and dropped from both tables, and the source gets a new cell.
            if (atlasRect != null && (object)atlasRect.sprite != null && atlasRect.sprite.IsDestroyed())
            {
                atlasRect.free = true;
                spriteDic.Remove(hashCode);
                newSpriteDic.Remove(hashCode);
                atlasRect = null;
            }

            if (atlasRect == null)//没找到sprite
            {



                if (sprite.texture == null)
                {
                    Debug.LogErrorFormat("XDAtlasManager Texture Null Name:{0}", sprite.name);
                    return null;
                }
                TextureFormat commonFormat = sprite.texture.format;

                if (IsTextureFormatCombinable(commonFormat) == false)
                {
                    Debug.LogErrorFormat("XDAtlasManager 合图的资源图片格式不统一 name:{0},", sprite.name);
                    return null;
                }

                // A sprite already cut from this atlas is not copied into it again.
                if (sprite.texture.name == texture.name )
                {
                    // Sources of 5 pixels on a side are skipped from the log so their frequent
                    // calls stay quiet.
                    if (sprite.texture.width != 5 && sprite.texture.height != 5)//在(0.0.0.0) Sprite在(5.5.1.1) Font会进来 需要避免
                        Debug.LogErrorFormat("传入的sprite是Altas不是texture=>" + sprite.texture.name + " ==" + texture.name);

                    return null;
                }


                // When full, a cell freed by a sweep is taken; with none free, a sweep runs for next
                // time but this call still returns null.
                if (cursorIndex >= rectList.Count && (atlasRect = getFreeAtlasRect()) == null)//格子不够
                {
                    Debug.LogErrorFormat("cursorIndex >= rectList.Count;再加就超出格子啦");
                    RemoveUnUsed();
                    return null;
                }
                else if (atlasRect == null)
                {
                    atlasRect = rectList[cursorIndex];
                    cursorIndex++;
                }

                // Both hash fields are set to the same key; the cell is keyed by the source
                // sprite's hash.
                newSpriteDic[hashCode] = atlasRect;
                atlasRect.newHashCode = hashCode;
                atlasRect.hashCode = hashCode;

                atlasRect.sprite = Sprite.Create(texture, atlasRect.GetRect(width, height), Vector2.zero);
                atlasRect.sprite.name = sprite.name;

                // Fractions are scaled back to pixels: x 0.25 on 1024 wide is pixel 256.
                XDTexturePool.CopyTextureFast(texture, (int)(atlasRect.x * width), (int)(atlasRect.y * height), (int)(atlasRect.width * width), (int)(atlasRect.height * height), sprite.texture, (int)sprite.rect.x, (int)sprite.rect.y);
                
            }
            else
            {
                // A reused cell moves to the used-this-period table so the next sweep keeps it.
                newSpriteDic[hashCode] = atlasRect;
                spriteDic.Remove(hashCode);
            }

            if (atlasRect.free)
            {
                atlasRect.free = false;
                if (atlasRect.sprite == null)
                {
                    atlasRect.sprite = Sprite.Create(texture, atlasRect.GetRect(width, height), Vector2.zero);
                    atlasRect.sprite.name = name;
                }
            }

            atlasRect.count += 1;
            return atlasRect.sprite;
        }
        public void Remove(Sprite sprite)//移除对应的Sprite
        {
            var hasKey = newSpriteDic.ContainsKey(sprite.GetHashCode());
            if (!hasKey)
            {
                Debug.LogErrorFormat("Atlas Could not find sprite {0} in {1}", sprite.name, name);
                return;
            }
            int hashCode = sprite.GetHashCode();
            XDAtlasRect atlasRect = newSpriteDic[hashCode];
        }
        /// <summary>
        /// Cells of spriteDic, kept by the last sweep and not asked for since, are marked free and
        /// cleared to transparent, as is a cell of newSpriteDic with a count of 0; the others of
        /// newSpriteDic move to spriteDic, and all counts restart at zero. GetOrAdd counts each use
        /// and Remove gives none back, so every cell of newSpriteDic has a count. New cells come from
        /// cursorIndex, and once it has passed the last cell, from the cells freed here.
        /// </summary>
        public void RemoveUnUsed()//格子满了之后,移除没有用到的格子重新合图
        {
            foreach (XDAtlasRect unused in spriteDic.Values)
            {
                unused.free = true;
                XDTexturePool.CopyTextureFast(texture, (int)(unused.x * width), (int)(unused.y * height), (int)(cellWidth), (int)(cellHeight), XDExpansion.NoobSpriteRef.TransparentTexture, 0, 0);
            }
            spriteDic.Clear();
            var it = newSpriteDic.GetEnumerator();
            while (it.MoveNext())
            {
                int index = it.Current.Key;
                XDAtlasRect rect = it.Current.Value;
                if (rect.count == 0)
                {
                    rect.free = true;

                    XDTexturePool.CopyTextureFast(texture, (int)(rect.x * width), (int)(rect.y * height), (int)(cellWidth), (int)(cellHeight), XDExpansion.NoobSpriteRef.TransparentTexture, 0, 0);
                }
                else
                {
                    spriteDic.Add(index, rect);
                }
                rect.count = 0;//对象为0
            }
            newSpriteDic.Clear();
        }
        private XDAtlasRect getFreeAtlasRect()
        {
            foreach (var item in rectList)
            {
                if (!item.free)
                {
                    continue;
                }
                return item;
            }
            return null;
        }
        /// <summary>
        /// Formats the copy into the atlas texture accepts; compressed formats are refused.
        /// </summary>
        private bool IsTextureFormatCombinable(TextureFormat commonFormat)
        {
            switch (commonFormat)
            {
                case TextureFormat.Alpha8:
                case TextureFormat.ARGB4444:
                case TextureFormat.RGBA4444:
                case TextureFormat.RGB24:
                case TextureFormat.ARGB32:
                case TextureFormat.RGBA32:
                case TextureFormat.RGB565:
                    return true;
                default:
                    return false;
            }
        }

        public bool IsAtlas(Sprite sprite)
        {
            // Comparison by texture name alone, so any texture sharing the name matches.
            if(texture.name != sprite.texture.name)
            {
                return false;
            }
            return true;
        }
    }
}

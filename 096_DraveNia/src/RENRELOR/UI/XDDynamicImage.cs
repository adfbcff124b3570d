/*
 * Image whose sprite is shown through a dynamic atlas: setting sprite keeps the source in m_Sprite
 * and draws the atlas's copy of it via overrideSprite. The atlas comes from atlasAsset's id, and
 * only an atlas that already holds the sprite is used; otherwise an error is logged and the
 * override is left unchanged. OnEnable reassigns the current sprite, so the override is rebuilt
 * each time the component is enabled.
 */
using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    [RequireComponent(typeof(CanvasRenderer))]
    public class XDDynamicImage : Image
    {
        [SerializeField] XDAtlasAsset atlasAsset;
        Sprite tempSprite;
        protected override void Awake()
        {
            base.Awake();
        }
        protected override void OnEnable()
        {
            if (base.isActiveAndEnabled)
            {
                base.OnEnable();
                if (this.sprite != null)
                {
                    var sourceImage = sprite;
                    // Writing the value back goes through the new setter below; it returns early
                    // when the reference is unchanged, so the field is cleared first.
                    m_Sprite = null;
                    sprite = sourceImage;
                    tempSprite = sourceImage;
                }
            }
        }

        protected override void OnDisable()
        {
            base.OnDisable();

            tempSprite = null;

        }
        /// <summary>
        /// Hides Image.sprite, so this setter runs only when the reference is typed as
        /// XDDynamicImage; code that goes through Image.sprite does not reach the atlas.
        /// </summary>
        public new Sprite sprite
        {
            get { return m_Sprite; }
            set
            {
                // Compares references, not Unity's overloaded equality, so a destroyed sprite
                // swapped for another object still counts as a change.
                if (UnityEngine.Object.ReferenceEquals(m_Sprite, value))
                    return;

                m_Sprite = value;

                XDDynamicAtlas atlas;
                Sprite combineSprite = null;

                if (m_Sprite != null)
                {
                    if (atlasAsset != null)
                    {
                        atlas = XDAtlasManager.TryGetAtlas(atlasAsset.id, m_Sprite);

                        if (atlas != null)
                        {
                            combineSprite = atlas.GetOrAdd(m_Sprite);
                            // Skips the layout rebuild when the atlas cell matches the rect size,
                            // and the material rebuild when the texture is unchanged.
                            m_SkipLayoutUpdate = combineSprite.rect.size == rectTransform.rect.size;
                            m_SkipMaterialUpdate = combineSprite.texture == overrideSprite?.texture;
                            base.overrideSprite = combineSprite;
                        }
                        else
                        {
                            Debug.LogError("atlas==null" );
                        }
                    }
                    else
                    {
                        Debug.LogError("atlasAsset==null");
                    }

                }
                else
                {
                    // m_Sprite is null on this branch, so IsAtlas returns false and tempSprite is
                    // cleared.
                    var atlasI = XDAtlasManager.IsAtlas(m_Sprite);

                    if (!atlasI)
                    {
                        tempSprite = null;
                    }
                    else
                    {
                        Debug.LogErrorFormat("");
                    }
                    base.overrideSprite = null;
                }
            }
        }
    }
}

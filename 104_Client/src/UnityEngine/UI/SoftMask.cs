/*
 * Mask subclass that puts every direct child behind an Image, all sharing one material built from
 * the Hidden/SoftMask shader. OnEnable builds the list of those images. Update then pushes the
 * mask texture and its texel size into the material every frame, and does nothing until
 * _maskTexture is set. The component also runs in edit mode.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI
{
    [DisallowMultipleComponent]
    [RequireComponent(typeof(Mask))]
    [ExecuteAlways]
    public class SoftMask : Mask
    {
        [SerializeField]
        private Texture2D _maskTexture;

        private List<Image> _images;

        protected override void OnEnable()
        {
            base.OnEnable();
            _images = new List<Image>();
            // A new material is created on each enable and shared by all the child images.
            var mat = new Material(Shader.Find("Hidden/SoftMask"));
            var images = new List<Image>();
            var rootTrans = transform;
            for (var i = 0; i < rootTrans.childCount; i++)
            {
                var trans = rootTrans.GetChild(i);
                var image = trans.GetComponent<Image>();
                var childCount = trans.childCount;
                if (image == null)
                {
                    // A child without an Image gets a transparent one so it can still carry the
                    // mask material.
                    image = trans.gameObject.AddComponent<Image>();
                    image.color = Color.clear;
                }

                images.Add(image);
                image.material = mat;
                var childArr = new List<Transform>();
                for (var j = 0; j < childCount; j++)
                {
                    childArr.Add(trans.GetChild(j));
                }

                for (var j = 0; j < childArr.Count; j++)
                {
                    childArr[j].parent = image.transform;
                }

                // When the last child is reached, the collected images are reversed before being
                // stored, so _images lists them in reverse child order.
                if (i == rootTrans.childCount - 1)
                {
                    images.Reverse();
                    foreach (var imageLayer in images)
                    {
                        imageLayer.transform.parent = rootTrans;
                        _images.Add(imageLayer);
                    }
                }
            }
        }

        protected void Update()
        {
            if (_maskTexture == null)
            {
                return;
            }

            foreach (var image in _images)
            {
                image.material.SetTexture("_MaskTex", _maskTexture);
                // texelSize holds (1/width, 1/height, width, height) of the mask texture.
                image.material.SetVector("_MaskPos", _maskTexture.texelSize);
            }
        }
    }
}

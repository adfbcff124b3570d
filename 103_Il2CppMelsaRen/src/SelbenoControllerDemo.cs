using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace DraveNia.XDAnimation
{
    /// <summary>
    /// Demo controller of a spawned avatar: on START it plays the skeleton's XDAnimator controller
    /// through ControllerBase's playable graph; holds the avatar's top and its upper-body mixers.
    /// </summary>
    public class SelbenoControllerDemo : ControllerBase
    {
        // 1 marks an animation slot as playing.
        public int[] playanimations = new int[1];
        public int playindex;
        public List<XDMaskAimMixer> playables = new List<XDMaskAimMixer>();
        public GameObject top;

        public void OnAvatarEvent(string evt)
        {
            if (evt != "START" || playanimations[playindex] != 1)
                return;
            var xd = GetComponent<XDAnimator>();
            animator = xd.animator;
            if (graph.IsValid())
                graph.Destroy();
            graph = PlayableGraph.Create(name);
            Init(xd.animatorcontroller);
        }

        /// <summary>
        /// Switches the upper-body mask mixers on or off.
        /// </summary>
        public void SetUpperBody(bool on)
        {
            if (mixers == null)
                return;
            foreach (var mixer in mixers)
                mixer.IsEnable = on;
        }

        public GameObject GetTop()
        {
            return top;
        }

        public void SetTop(GameObject go)
        {
            top = go;
            if (go)
                go.transform.SetParent(transform);
        }

        void OnDestroy()
        {
            if (graph.IsValid())
                graph.Destroy();
        }
    }
}

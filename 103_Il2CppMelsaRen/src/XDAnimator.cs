using UnityEngine;

namespace DraveNia.XDAnimation
{
    /// <summary>
    /// Animator of a spawned skeleton: finds its Animator, hands the controller to it and looks bones
    /// up by name or path.
    /// </summary>
    public class XDAnimator : MonoBehaviour
    {
        public bool isLODObject;
        public Animator animator;

        public RuntimeAnimatorController animatorcontroller
        {
            get { return animator != null ? animator.runtimeAnimatorController : null; }
            set { animator.runtimeAnimatorController = value; }
        }

        /// <summary>
        /// Finds the Animator, adding one if the skeleton has none.
        /// </summary>
        public void Init()
        {
            animator = GetComponent<Animator>();
            if (animator == null)
                animator = gameObject.AddComponent<Animator>();
        }

        /// <summary>
        /// Depth-first search of root and its children for a transform named name; null if none.
        /// </summary>
        public Transform FindInChild(Transform root, string name)
        {
            if (root.name == name)
                return root;
            for (var i = 0; i < root.childCount; i++)
            {
                var found = FindInChild(root.GetChild(i), name);
                if (found != null)
                    return found;
            }
            return null;
        }

        public GameObject CaclFindInChildByPath(Transform root, string path)
        {
            var t = root.Find(path);
            return t != null ? t.gameObject : null;
        }
    }
}

using System.Collections;
using UnityEngine;

namespace Metaverse
{
    /// <summary>
    /// The game's start object; also runs coroutines for classes that are no MonoBehaviour.
    /// </summary>
    public class Starter : MonoBehaviour
    {
        public static Starter self;

        void Awake()
        {
            self = this;
        }

        /// <summary>
        /// Runs the routine on the start object, making one when the scene has none.
        /// </summary>
        public static Coroutine RunCoroutine(IEnumerator routine)
        {
            if (self == null)
            {
                self = new GameObject("Starter").AddComponent<Starter>();
            }
            return self.StartCoroutine(routine);
        }
    }
}

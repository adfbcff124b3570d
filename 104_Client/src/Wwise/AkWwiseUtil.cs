using System.Collections.Generic;
using UnityEngine;

namespace Wwise
{
    /// <summary>
    /// Ties scene objects to Wwise game objects: a bound transform gives the position of its game
    /// object, and an AudioSource3D emitter plays from all the points of its source.
    /// </summary>
    public static class AkWwiseUtil
    {
        public class Emitter
        {
            public AudioSource3D source;
            public GameObject reference;
            public Transform transform;
        }

        public static readonly Dictionary<GameObject, Emitter> Emitters = new Dictionary<GameObject, Emitter>();

        private static Emitter Get(GameObject gameObject)
        {
            if (!Emitters.TryGetValue(gameObject, out var emitter))
            {
                emitter = new Emitter();
                Emitters[gameObject] = emitter;
            }
            return emitter;
        }

        /// <summary>
        /// Makes gameObject an emitter of source, sharing the reference object of the source's
        /// first point.
        /// </summary>
        public static void AddAndSetForamentCmd(GameObject gameObject, AudioSource3D source, GameObject reference)
        {
            var emitter = Get(gameObject);
            emitter.source = source;
            emitter.reference = reference;
        }

        public static void BindTransform(GameObject gameObject, Transform transform)
        {
            Get(gameObject).transform = transform;
        }

        public static void UnbindTransform(GameObject gameObject)
        {
            Emitters.Remove(gameObject);
        }
    }
}

/*
 * Reuses instances of a single prefab under a fixed parent through a PoolWithObjectParam. New
 * instances are created under the parent and start inactive. Get switches an instance on and
 * Release switches it off. The first constructor leaves capacity settings at the pool's defaults.
 * The second passes poolCount as both default capacity and maximum size. It also re-parents each
 * element on get and release, so an element moved elsewhere while in use comes back under the
 * parent.
 */
using UnityEngine;
using UnityEngine.Events;

namespace TALTEREL.UI
{
    public class GameObjectPool
    {
        private PoolWithObjectParam<GameObject, GameObject> pool;

        public GameObjectPool(GameObject originPrefab, Transform parent)
        {
            pool = new PoolWithObjectParam<GameObject, GameObject>(
                createFunc: prefab =>
                {
                    // The instance is deactivated at once so it stays hidden until actionOnGet
                    // activates it.
                    var instance = GameObject.Instantiate(prefab, parent);
                    instance.SetActive(false);
                    return instance;
                },
                actionOnGet: (prefab, element) =>
                {
                    element.SetActive(true);
                },
                actionOnRelease: (prefab, element) =>
                {
                    element.SetActive(false);
                },
                originPrefab: originPrefab);
        }

        public GameObjectPool(GameObject prefab, Transform parent, int poolCount)
        {
            pool = new PoolWithObjectParam<GameObject, GameObject>(
                createFunc: prefab =>
                {
                    var instance = GameObject.Instantiate(prefab, parent);
                    instance.SetActive(false);
                    return instance;
                },
                actionOnGet: (prefab, element) =>
                {
                    // Re-parenting on get, as well as on release, puts an element that was moved
                    // while pooled back under the parent before it is shown.
                    element.transform.SetParent(parent);
                    element.SetActive(true);
                },
                actionOnRelease: (prefab, element) =>
                {
                    element.SetActive(false);
                    element.transform.SetParent(parent);
                },
                defaultCapacity: poolCount,
                maxSize: poolCount,
                originPrefab: prefab);
        }

        public GameObject Get()
        {
            // The pool's out value is discarded; callers receive only the instance.
            return pool.Get(out _);
        }

        public void Release(GameObject element)
        {
            pool.Release(element);
        }
    }
}

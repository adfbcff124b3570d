/*
 * Collects the GameObjects of this transform's direct children into Effects once, at Start, so
 * children added later are not listed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;


namespace RENRAZO.EngineSystem
{
    public class EffectController : MonoBehaviour
    {
        public GameObject[] Effects;
        void Start()
        {
            List<GameObject> obj = new List<GameObject>();
            foreach (Transform tran in transform)
            {
                obj.Add(tran.gameObject);
            }
            Effects = obj.ToArray();
        }
    }
}

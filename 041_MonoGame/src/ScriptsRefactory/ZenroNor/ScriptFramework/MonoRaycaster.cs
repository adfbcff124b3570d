/*
 * Wraps a UI GraphicRaycaster and keeps a RaycastResult list on the instance, so queries for a
 * PointerEventData can share one buffer: first hit, whether an object is first or among the hits,
 * or every hit.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public class MonoRaycaster
    {
        private GraphicRaycaster _unityComp;
        private List<RaycastResult> _cacheRaycasts;

        public MonoRaycaster() { }
        public MonoRaycaster(GameObject goTarget) { }
        public GameObject GetFirstTarget(PointerEventData pointer) { return null; }
        public bool IsFirstTarget(PointerEventData pointer, GameObject goTarget) { return false; }
        public bool ContainsTarget(PointerEventData pointer, GameObject goTarget) { return false; }
        public List<GameObject> RayCastAllUIElement(PointerEventData pointer) { return null; }
    }
}

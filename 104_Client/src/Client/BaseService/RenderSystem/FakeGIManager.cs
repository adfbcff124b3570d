/*
 * A MonoBehaviour exposing a public static Instance slot, an isOpen flag, two SetFakeGI overloads
 * and a Close method keyed by an integer field id. The overloads take bounds, quad matrices and
 * point lights in either FakePoint or FakePointLight form. Two matching converters turn each light
 * form into RTpointLightData lists. A private dictionary maps an integer key to such lists.
 */
using System.Collections.Generic;
using Il2Cpp;
using static Il2Cpp.RTpointLightDataInterface;
using UnityEngine;

namespace Client.BaseService.RenderSystem
{
    public class FakeGIManager : MonoBehaviour
    {
        /// <summary>
        /// Static slot for a shared instance; it stays null until something assigns it.
        /// </summary>
        public static FakeGIManager Instance = null;

        public bool isOpen = false;

        /// <summary>
        /// Created empty when the component is constructed, so lookups never need a null check on
        /// the dictionary itself.
        /// </summary>
        Dictionary<int, List<RTpointLightData>> _FakePointLights = new Dictionary<int, List<RTpointLightData>>();

        void Awake()
        {

        }

        private void OnDisable()
        {
        }

        public void SetFakeGI(int fieldID, Bounds bounds, List<Client.BaseService.RenderSystem.FakeGI.FakePoint> pointLights, List<Matrix4x4> quadMatrix)
        {

        }

        public void SetFakeGI(int fieldID, Bounds bounds, List<FakePointLight> pointLights, List<Matrix4x4> quadMatrix)
        {

        }

        public List<RTpointLightData> ToRTpointLightDataList(List<FakePointLight> pointLights)
        {
            // A new list is built on every call and is never null, so callers may change it
            // without touching shared state.
            List<RTpointLightData> result = new List<RTpointLightData>();
 
            return result;
        }

        public List<RTpointLightData> ToRTpointLightDataList(List<Client.BaseService.RenderSystem.FakeGI.FakePoint> pointLights)
        {
            List<RTpointLightData> result = new List<RTpointLightData>();
 
            return result;
        }

        public void Close(int fieldId)
        {

        }
    }
}

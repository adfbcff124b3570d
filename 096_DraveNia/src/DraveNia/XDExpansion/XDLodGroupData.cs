/*
 * Attaches one LOD group record to a GameObject, at most one per object.
 */
using UnityEngine;

namespace DraveNia.XDExpansion
{
    [DisallowMultipleComponent]
    public class XDLodGroupData : MonoBehaviour
    {
        public XDLodGroupResource_Data lodGroupData;
    }
}

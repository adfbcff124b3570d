/*
 * Gives a GameObject an array of pendant slot items, one component per object.
 */
using UnityEngine;

namespace DraveNia.XDExpansion
{
    [DisallowMultipleComponent]
    public class ModelPendantSlotData : MonoBehaviour
    {
        public PendantSlotItem[] slotPendants;
    }
}

/*
 * A component that only stores a reference to an InstanceData asset.
 */
using UnityEngine;

namespace MelsaRen
{
    public class InstanceDataChecker : MonoBehaviour
    {
        public InstanceData m_InstanceData;
    }
}

/*
 * Empty component marked to run in edit mode; it has no members.
 */
using UnityEngine;

namespace CustomTimeline.NPC
{
    [ExecuteInEditMode]
    public class NpcPendantEntity : MonoBehaviour
    {
    }
}

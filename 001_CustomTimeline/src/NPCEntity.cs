/*
 * Empty component with no fields or logic; it only marks the object it is attached to.
 */
using UnityEngine;
namespace CustomTimeline;

[System.Serializable]
public class NPCEntity : MonoBehaviour
{
}

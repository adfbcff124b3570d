/*
 * Empty MonoBehaviour with no fields or methods of its own.
 */
using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    public class UIRebuildTool : MonoBehaviour
    {
    }
}

/*
 * An empty component that adds nothing to MonoBehaviour.
 */
using UnityEngine;

namespace NORVATIA
{
	public class ProbePosUpdater : MonoBehaviour
	{
	}
}

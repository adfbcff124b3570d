/*
 * Marked Obsolete, so the compiler warns wherever this MonoBehaviour is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[Obsolete]
public class LookDev_NPCUI : MonoBehaviour
{
	public LookDev_NPCUI()
	{
	}
}

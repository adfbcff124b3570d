/*
 * A component that stores two integer coordinates, x and z, on its GameObject.
 */
using UnityEngine;

public class LightingChunkDebug : MonoBehaviour
{
	public int x;

	public int z;
}

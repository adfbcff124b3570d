/*
 * A MonoBehaviour subclass with only a constructor, attachable as a component.
 */
using UnityEngine;
public class LookDev_UI : MonoBehaviour
{
	public LookDev_UI()
	{
	}
}

/*
 * Wraps one public BatchRendererGroup reference in a plain class.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class TreeBRGExport
{
	public BatchRendererGroup brg;
}

/*
 * Serializes a list of renderers on the GameObject that carries this component.
 */
using System.Collections.Generic;
using UnityEngine;

namespace AlvaTec.SkinnedMeshSimplifier
{
	internal class LODBackupComponent : MonoBehaviour
	{
		[SerializeField]
		public List<Renderer> GeneratedRenderers;
	}
}

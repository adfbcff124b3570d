/*
 * Gathers the materials of the skinned meshes under a given prefab. Each frame it overwrites them
 * with the properties of replaceAllMaterial, then writes floatValue1 and floatValue2 as a
 * two-element float array into each property named in floatProperties. SetPrefab fills the shared
 * _materials list and applies once, Update applies again, and OnDestroy destroys the materials it
 * gathered.
 */
using System.Collections.Generic;
using UnityEngine;

public class AllMaterialsForAnimation : MonoBehaviour
{
	public Material replaceAllMaterial;
	public string[] floatProperties;	// floatValue1/floatValue2设置进哪些属性
	public float floatValue1;
	public float floatValue2;
	private const int _FLOAT_VALUE_COUNT = 2;	// unity目前支持的值个数
	private float[] _floatValues;
	private List<Material> _materials = new List<Material>();

	public void SetPrefab(GameObject prefab) {
		// The true argument includes renderers on inactive children, and Renderer.materials
		// returns per-renderer instances, which OnDestroy later destroys.
		SkinnedMeshRenderer[] componentsInChildren = prefab.GetComponentsInChildren<SkinnedMeshRenderer>(true);
		if (componentsInChildren != null && componentsInChildren.Length != 0) {
			for (int i = 0; i < componentsInChildren.Length; i++) {
				Material[] materials = componentsInChildren[i].materials;
				if (materials != null) {
					if (materials.Length != 0) {
						for (int j = 0; j < materials.Length; j++) {
							Material material = materials[j];
							// Null slots and repeats are skipped, so calling SetPrefab again only
							// appends materials that are not yet in the list.
							if (!(material == null) && !this._materials.Contains(material)) {
								this._materials.Add(material);
							}
						}
					}
				}
			}
		}
		this._ApplyFloat();
	}

	private void _ApplyFloat() {
		if (this.floatProperties != null && this.floatProperties.Length != 0) {
			if (!(this.replaceAllMaterial == null)) {
				// Nothing is written unless at least one property name and a template material are
				// set; for example, floatValue1 0.2 and floatValue2 0.8 put {0.2, 0.8} into every
				// named property.
				if (this._floatValues == null) {
					this._floatValues = new float[2];
				}
				this._floatValues[0] = this.floatValue1;
				this._floatValues[1] = this.floatValue2;
				for (int i = 0; i < this._materials.Count; i++) {
					Material material = this._materials[i];
					if (!(material == null)) {
						// Copying first resets each material to the template, so the float arrays
						// always land on top of the template's values.
						material.CopyPropertiesFromMaterial(this.replaceAllMaterial);
						for (int j = 0; j < this.floatProperties.Length; j++) {
							string text = this.floatProperties[j];
							if (!string.IsNullOrEmpty(text)) {
								material.SetFloatArray(text, this._floatValues);
							}
						}
					}
				}
			}
		}
	}

	private void Update() {
		this._ApplyFloat();
	}

	private void OnDestroy() {
		for (int i = 0; i < this._materials.Count; i++) {
			Material material = this._materials[i];
			if (!(material == null)) {
				Object.Destroy(material);
			}
		}
		this._materials.Clear();
	}
}

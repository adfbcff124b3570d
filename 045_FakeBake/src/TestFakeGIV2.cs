/*
 * A MonoBehaviour with an inspector-set FakePointLight array, a private FakeGI field, and Awake
 * and OnDisable hooks.
 */
using Plugins.Engine_Plugins.FakeGIV2.Shared;
using UnityEngine;

public class TestFakeGIV2 : MonoBehaviour {
	public FakePointLight[] m_FakePointLights;

	private FakeGI m_FakeGI;

	private void Awake() {
	}

	private void OnDisable() {
	}
}

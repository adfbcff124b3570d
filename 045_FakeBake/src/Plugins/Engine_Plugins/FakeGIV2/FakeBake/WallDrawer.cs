/*
 * A Unity component carrying two public float fields, r and f, that can be edited in the
 * inspector.
 */
using UnityEngine;

namespace Plugins.Engine_Plugins.FakeGIV2.FakeBake {
	public class WallDrawer : MonoBehaviour {
		public float r;
		public float f;
	}
}

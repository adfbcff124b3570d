// Stand-in for GameObject.scene and Scene.GetRootGameObjects (Unity core), as extension members until the GameObject and Scene
// stand-ins hold them: every object is in the active scene, whose roots are the live objects without a parent.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneObjects
    {
        extension(GameObject gameObject)
        {
            public Scene scene => SceneManager.GetActiveScene();
        }

        extension(Scene scene)
        {
            public int rootCount => scene.GetRootGameObjects().Length;

            public GameObject[] GetRootGameObjects()
            {
                var roots = new List<GameObject>();
                foreach (GameObject go in EngineLoop.s_GameObjects)
                    if (!go.m_Destroyed && go.m_Transform != null && go.m_Transform.m_Parent == null && go.hideFlags == HideFlags.None) roots.Add(go);
                return roots.ToArray();
            }
        }
    }
}

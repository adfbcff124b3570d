// Stand-in for the render pipeline's GI volume light controller component (GIVlume_Light_Controller): holds the GI game time and glow switch; nothing is lit.
using UnityEngine;

public class GIVlume_Light_Controller : MonoBehaviour
{
    public static float GameTime;

    public static bool Isinv;

    public float gameTime;

    public bool light_glow;

    public LightCtrl _ctrl = new LightCtrl();

    public class LightCtrl
    {
        public GameObject sceneObject;
    }
}

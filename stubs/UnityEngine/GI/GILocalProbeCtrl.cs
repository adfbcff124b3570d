// Stand-in for the render pipeline's local GI probe component (GILocalProbeCtrl): no probe is baked, updated or sampled.
using UnityEngine;

public class GILocalProbeCtrl : MonoBehaviour
{
    public ProbeEffectManager effectManager = new ProbeEffectManager();

    public void UpdateProbe()
    {
    }

    public class ProbeEffectManager
    {
        public void UpdateProbesSetting()
        {
        }
    }
}

// Stand-in for the render pipeline's local GI probe component (GILocalProbeCtrl): counts probe updates; no probe is baked or sampled.
using UnityEngine;

public class GILocalProbeCtrl : MonoBehaviour
{
    public ProbeEffectManager effectManager = new ProbeEffectManager();

    public int probeUpdates;

    public void UpdateProbe()
    {
        probeUpdates++;
    }

    public class ProbeEffectManager
    {
        public int settingUpdates;

        public void UpdateProbesSetting()
        {
            settingUpdates++;
        }
    }
}

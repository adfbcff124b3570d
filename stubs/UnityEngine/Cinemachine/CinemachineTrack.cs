// Stand-in for Cinemachine's CinemachineTrack (global namespace, as in Cinemachine 2.x): a timeline track bound to a camera brain.
using System;
using UnityEngine.Timeline;

[TrackBindingType(typeof(UnityEngine.Animator))]
public class CinemachineTrack : TrackAsset
{
    public CinemachineTrack() { }

    public CinemachineTrack(IntPtr pointer) : base(pointer) { }
}

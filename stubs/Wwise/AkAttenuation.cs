// Stand-in for the Wwise integration's attenuation component (AkAttenuation): the emitter's far radius for the debug spheres.
using System;
using UnityEngine;

public class AkAttenuation : MonoBehaviour
{
    public float farRadius;

    public AkAttenuation() { }

    public AkAttenuation(IntPtr pointer) : base(pointer) { }

    public float GetFarRadiusScalar() => farRadius;
}

using System;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

// ReSharper disable InconsistentNaming

namespace RENRELOR.Weather
{
    /// <summary>
    /// SetUseHeightMapRT picks Other when the height-map texture is used, otherwise Client.
    /// </summary>
    public enum UpdateMode
    {
        Client = 0,
        Local  = 1,
        Other  = 2,
        // TimeOfDay's modes: the hour comes from a date, from an animated normalized time, or
        // stays as set.
        SystemDateTime = 3,
        AnimateTime    = 4,
        NormalTime     = 5,
    }
}

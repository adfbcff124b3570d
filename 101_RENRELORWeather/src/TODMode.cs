/*
 * Defines the time-of-day modes Normal (0) and Bake (1).
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

// ReSharper disable InconsistentNaming

namespace RENRELOR.Weather
{
    public enum TODMode
    {
        Normal = 0,
        Bake   = 1,
    }
}

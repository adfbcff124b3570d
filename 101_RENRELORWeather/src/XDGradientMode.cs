/*
 * Serializable gradient mode with set numbers: Blend is 0 and Fixed is 1, whatever their order.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

// ReSharper disable InconsistentNaming

namespace RENRELOR.Weather
{
    /// <summary>XD天气系统 - 渐变模式</summary>
    [Serializable]
    public enum XDGradientMode
    {
        Blend = 0,
        Fixed = 1,
    }
}

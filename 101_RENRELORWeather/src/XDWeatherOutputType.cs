using System;
using UnityEngine;
using Random = UnityEngine.Random;

// ReSharper disable InconsistentNaming

namespace RENRELOR.Weather
{
    /// <summary>
    /// The explicit values pin each output kind to a fixed integer. Renumbering changes what any
    /// stored number means.
    /// </summary>
    public enum WeatherOutputType
    {
        Float            = 0,
        Color            = 1,
        Vector           = 2,
        Texture          = 3,
        Material         = 4,
        Mesh             = 5,
        ComputeShader    = 6,
    }

    /// <summary>
    /// Slider is 0, so it is the default for an unset field.
    /// </summary>
    public enum WeatherOutputFloatType
    {
        Slider = 0,
        Curve  = 1,
        // The name WeatherProfileProperty uses for Slider.
        Constant = Slider
    }

    public enum WeatherOutputColorType
    {
        ColorField = 0,
        Gradient   = 1,
        // The names WeatherProfileProperty uses: Color for ColorField, and the kinds that take a
        // pattern, texture list, material, mesh or compute shader instead of a colour.
        Color         = ColorField,
        Pattern       = 2,
        Texture       = 3,
        Material      = 4,
        Mesh          = 5,
        ComputeShader = 6,
    }

    public enum WeatherOutputVectorType
    {
        Float = 0,
        Vector = Float,
    }
}

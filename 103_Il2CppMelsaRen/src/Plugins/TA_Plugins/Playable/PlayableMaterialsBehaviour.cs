/*
 * A PlayableBehaviour that keeps string-keyed tables of float, Color, int and Vector4 values
 * beside a list of the material entry type that the asset declares.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable;

public class PlayableMaterialsBehaviour : PlayableBehaviour
{
    public Dictionary<string, float> _floats;
    public Dictionary<string, Color> _colors;

    public Dictionary<string, int> _ints;
    public Dictionary<string, Vector4> _vecs;

    public List<PlayableMaterialsAsset.MaterialValues> materialValues;
}

/*
 * A timeline PlayableAsset that stores a serializable list of material entries, each pairing a
 * string key and an enum value with one field of every kind: int, float, Vector4 and Color.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable;

public class PlayableMaterialsAsset : PlayableAsset
{
    [Serializable]
    public class MaterialValues
    {
        public string materialKey;
        public PlayableMaterialBehaviourEnum materialType;
        public int materialValueI;
        public float materialValueF;
        public Vector4 materialValueV;
        public Color materialValueC;
    }

    public List<MaterialValues> materialValues;
}

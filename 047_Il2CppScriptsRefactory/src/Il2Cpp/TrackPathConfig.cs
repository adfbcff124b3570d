/*
 * ScriptableObject asset holding a list of path points, each with a position and its neighbouring
 * positions.
 */
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class TrackPathConfig : ScriptableObject
    {
        public Il2CppSystem.Collections.Generic.List<Point> Points;
        [Serializable]
        public class Point:Il2CppSystem.Object
        {
            public  Vector3 position;
            /// <summary>
            /// Neighbours are stored as Vector3 positions, not Point references.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<Vector3> neighbour;
        }

    }


}

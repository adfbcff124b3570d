/*
 * Scene component for one control point of a track segment: it links back to its generator and
 * keeps weight, bank, pitch and direction, which Unity does not serialize.
 */
using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class TrackSegmentControlPoint : MonoBehaviour
    {
        public TrackSegmentGenerator manager;
        [NonSerialized] public float weight;
        [NonSerialized] public int bankValue;
        [NonSerialized] public TrackPitch pitch;
        [NonSerialized] public TrackDirection direction;
        Vector3 lastPosition;
        
        public virtual void Update()
        {
        }

        void OnDrawGizmos()
        {
        }
    }
}

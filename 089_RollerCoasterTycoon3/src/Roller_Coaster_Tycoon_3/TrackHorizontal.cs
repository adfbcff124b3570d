using System.IO;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// A flat straight equation, described only by its length.
    /// </summary>
    public class TrackHorizontal : ITrackEquation
    {
        public readonly double distance;
        public double Distance => distance;

        public TrackHorizontal(double distance)
        {
            this.distance = distance;
        }
        
        /// <summary>
        /// Flat along z: the point len ahead, up, forward and right as the axes.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.up;
            forward = Vector3.forward;
            right = Vector3.right;
            return new Coord(0, 0, len);
        }
        public TrackHorizontal(BinaryReader reader)
        {
            this.distance = reader.ReadDouble();
        }
    }
}

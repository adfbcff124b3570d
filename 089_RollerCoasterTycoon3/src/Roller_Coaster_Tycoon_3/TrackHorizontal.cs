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
        /// As written, this returns default values for the coordinate and all three vectors.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = new Vector3();
            forward = new Vector3();
            right = new Vector3();
            
            return new Coord();
        }
        public TrackHorizontal(BinaryReader reader)
        {
            this.distance = reader.ReadDouble();
        }
    }
}

/*
 * A straight incline in the y-z plane that rises yOffset for each unit of z; distance is the slant
 * length of one such step. GetCoord maps an arc length to a point on the incline and its axes.
 */
using System;
using System.IO;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class TrackVertical : ITrackEquation
    {
        public readonly double distance;
        public readonly double yOffset;
        public double Distance => distance;


        public TrackVertical(double yOffset)
        {
            this.yOffset = yOffset;
            // For yOffset 1 the distance is √2 ≈ 1.414, and for yOffset 0 it is 1. It is never
            // below 1, so GetCoord never divides by zero.
            this.distance = Math.Sqrt(yOffset * yOffset + 1 * 1);
        }
        
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            // Straight up the slope: forward along (0, yOffset, 1), right across it.
            double t = len / distance;
            forward = new Vector3(0, (float)yOffset, 1).normalized;
            right = Vector3.right;
            // Crossing forward, (0, yOffset, 1)/n, with right gives (0, 1, -yOffset)/n: straight
            // up for yOffset 0, tilting back as the slope rises.
            normal = Vector3.Cross(forward, right);
            // A len equal to distance gives t 1 and the point (0, yOffset, 1).
            return new Coord(0, yOffset * t, t);
        }
        
        public TrackVertical(BinaryReader reader)
        {
            this.yOffset = reader.ReadDouble();
            // Same formula as the other constructor, so an equation read from a stream matches one
            // built in code.
            this.distance = Math.Sqrt(yOffset * yOffset + 1 * 1);
        }
    }
}

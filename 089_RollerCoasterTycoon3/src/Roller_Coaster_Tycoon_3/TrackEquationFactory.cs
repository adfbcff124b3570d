/*
 * Maps a one-byte equation type tag to a concrete ITrackEquation read from a binary stream.
 * TrackDescription's reader constructor calls Create just after reading the tag, so the chosen
 * class reads its data from the same stream position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public static class TrackEquationFactory
    {
        private static readonly Dictionary<Type, ETrackEquationType> s_typeToEnum;
        /// <summary>
        /// Each case passes the same reader to the chosen type's constructor, which reads that
        /// type's data. A tag with no case returns null without reading anything further.
        /// </summary>
        public static ITrackEquation Create(ETrackEquationType type, BinaryReader reader, bool left = true)
        {
            switch (type)
            {
                case ETrackEquationType.Horizontal:
                    return new TrackHorizontal(reader);
                case ETrackEquationType.Vertical:
                    // TrackVertical reads one double, yOffset, and derives its distance from it.
                    return new TrackVertical(reader);
                case ETrackEquationType.Slop:
                    return new TrackSlop(reader);
                case ETrackEquationType.QuarterArc:
                    return new TrackQuarterArc(reader);
                case ETrackEquationType.QuarterArcSlope:
                    return new TrackQuarterArcSlope(reader);
                case ETrackEquationType.CurveSlope:
                    return new TrackCurveSlope(reader);
                case ETrackEquationType.QuarterArcCurveSlope:
                    return new TrackQuarterArcCurveSlope(reader);
                case ETrackEquationType.Bezier3d:
                    return new Bezier3d(reader);
                case ETrackEquationType.NURBS3d:
                    return new NURBS3d(reader);
                case ETrackEquationType.CatmullRom:
                    return new CatmullRom(reader);
            }
            
            return null;
        }
    }
}

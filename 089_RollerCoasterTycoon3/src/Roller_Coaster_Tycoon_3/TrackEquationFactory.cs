using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Maps an equation type tag read from a stream to the matching curve class. The reader is
    /// passed on, so each class reads its own data.
    /// </summary>
    public static class TrackEquationFactory
    {
        private static readonly Dictionary<Type, ETrackEquationType> s_typeToEnum;
        public static ITrackEquation Create(ETrackEquationType type, BinaryReader reader, bool left = true)
        {
            switch (type)
            {
                case ETrackEquationType.TRACK_BEZIER:
                    return new Bezier(reader, left);
                case ETrackEquationType.TRACK_NURBS:
                    return new NURBS3d(reader, left);
                case ETrackEquationType.TRACK_CATMULLROM:
                    return new CatmullRom(reader, left);
            }
            
            // An unknown type returns null without reading any bytes, so the stream is left
            // positioned at that equation's data.
            return null;
        }
    }
}

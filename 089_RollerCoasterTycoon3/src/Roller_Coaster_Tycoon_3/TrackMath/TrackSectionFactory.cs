using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Makes the object of a track section and hands it its layout: ends, span, headings and legs.
    /// </summary>
    public static class TrackSectionFactory
    {
        public static TrackSection CreateSection(bool isLeft, DVector3 inPose, DVector3 outPose, TileSpan span,
            DQuaternion inDir, DQuaternion outDir, TrackSection.TrackLeg[] legs)
        {
            var go = new GameObject("TrackSection");
            go.AddComponent<MeshFilter>();
            TrackSection section = go.AddComponent<TrackSection>();
            section.SetLayout(isLeft, inPose, outPose, span, inDir, outDir, legs);
            return section;
        }
    }
}

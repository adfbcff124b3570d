using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

/// <summary>
/// The layout a generator gives a section (through TrackSectionFactory) and its render info.
/// </summary>
public sealed partial class TrackSection
{
    /// <summary>
    /// One cut of the track: its point and the offset to its cut edges.
    /// </summary>
    public readonly struct TrackLeg
    {
        public readonly DVector3 position;
        public readonly DVector3 halfSpan;

        public TrackLeg(DVector3 position, DVector3 halfSpan)
        {
            this.position = position;
            this.halfSpan = halfSpan;
        }
    }

    public readonly Guid SectionGUID = Guid.NewGuid();

    public RCTRenderInfo RenderInfo;

    public bool IsLeft { get; private set; }
    public DVector3 InPose { get; private set; }
    public DVector3 OutPose { get; private set; }
    public TileSpan Span { get; private set; }
    public DQuaternion InDir { get; private set; }
    public DQuaternion OutDir { get; private set; }
    public TrackLeg[] Legs { get; private set; }

    internal void SetLayout(bool isLeft, DVector3 inPose, DVector3 outPose, TileSpan span, DQuaternion inDir, DQuaternion outDir, TrackLeg[] legs)
    {
        IsLeft = isLeft;
        InPose = inPose;
        OutPose = outPose;
        Span = span;
        InDir = inDir;
        OutDir = outDir;
        Legs = legs;
    }

    /// <summary>
    /// Removes the section's object.
    /// </summary>
    public void Dispose()
    {
        RenderInfo = null;
        Destroy(gameObject);
    }
}

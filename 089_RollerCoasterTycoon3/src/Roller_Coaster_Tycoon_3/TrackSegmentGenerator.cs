/*
 * Abstract base for track segment generators, plus a serializable mesh-and-material model. The
 * base class holds default mesh and material, the editable control points and a piece description,
 * and leaves building the section to subclasses. getOutPose finds a piece's exit by turning the
 * equation's end position by the entry rotation. YawPitchToQuaternion turns a pitch step into a
 * rotation about z.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Roller_Coaster_Tycoon_3
{
    public abstract class TrackSegmentGenerator : MonoBehaviour
    {
        [Header("Default mesh and material")] [SerializeField]
        public UnityEngine.Mesh basicMesh;

        [SerializeField] public Material basicMaterial;
        [Header("Segment Info")] public string Name;
        /// <summary>
        /// Serialized, so control points set in the Inspector or scene stay with the generator.
        /// </summary>
        [SerializeField] public List<TrackSegmentControlPoint> controlPoints;

        /// <summary>
        /// The Inspector slider keeps this between 0.5 and 3.
        /// </summary>
        [Header("Editor settings")] [Range(0.5f, 3)]
        public float pointGizmoRadius;

        [Header("Piece")] public TrackDescription description;

        /// <summary>
        /// Where the piece ends: the end of its equation turned to the entry heading.
        /// </summary>
        protected static DVector3 getOutPose(DQuaternion inDir, ITrackEquation equation) => inDir * equation.GetPos(1.0f);

        protected abstract TrackSection GetTrackSection();

        protected virtual void OnLoadSection(in TrackDescription description)
        {
        }

        protected TrackStandardModel standardModel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => null;
        }

        public bool IsHeadOrTail(TrackSegmentControlPoint point) => false;

        public virtual void ReGenerateTrack()
        {
        }

        public TrackSegmentControlPoint NewControlPoint()
        {
            return null;
        }

        public static Quaternion YawPitchToQuaternion(TrackDirection direction, TrackPitch pitch, bool roll)
        {
            // Starts at zero rotation, so a pitch not listed below gives the identity quaternion.
            var eulerAngles = Vector3.zero;

            // Up pitches rotate about z by a positive angle, down pitches by a negative one, e.g.
            // Up60 gives (0, 0, 60).
            switch (pitch)
            {
                case TrackPitch.Down60:
                    eulerAngles.z = -60;
                    break;
                case TrackPitch.Down90:
                    eulerAngles.z = -90;
                    break;
                case TrackPitch.Up60:
                    eulerAngles.z = 60;
                    break;
                case TrackPitch.Up90:
                    eulerAngles.z = 90;
                    break;
                default:
                    break;
            }

            // With only z set, this turns about the z axis alone; for example, Down90 gives a
            // quarter turn taking +x to -y.
            return Quaternion.Euler(eulerAngles);
        }
    }

    /// <summary>
    /// Serializable, so Unity stores these fields inside whichever component holds this model.
    /// </summary>
    [Serializable]
    public sealed class TrackStandardModel
    {
        public Mesh mesh;

        public Material material;
        public Material previewMaterial;
        public Vector3 size;
        [SerializeField] public int[] startTriangles;
        [SerializeField] public int[] endTriangles;
        public TrackYawOptions[] yawOptions;
        public TrackPitchOptions[] pitchOptions;

        public static TrackStandardModel Create(Mesh mesh, Material material, Material previewMaterial) => null;

        static Mesh CreateTestMesh() => null;
    }
}

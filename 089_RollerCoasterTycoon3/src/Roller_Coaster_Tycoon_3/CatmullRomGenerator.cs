/*
 * Builds one track section as a Unity component from the inherited description. OnLoadSection
 * turns the description's begin and end angles into tangent vectors and stores a CatmullRom curve
 * that runs from the origin to the description curve's point at parameter 1. Start and
 * ReGenerateTrack both go through Generate. Generate creates the section from seven legs sampled
 * out of CTest6.trackPointWorld, attaches a two-piece render info, and moves the section by the
 * description's tile offsets. ReGenerateTrack disposes the current section first, so the
 * _trackSection field holds at most one section at a time.
 */
using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Overrides GetTrackSection, OnLoadSection and ReGenerateTrack from TrackSegmentGenerator.
    /// </summary>
    public class CatmullRomGenerator : TrackSegmentGenerator
    {
        /// <summary>
        /// Null until Start has run Generate, and again briefly inside ReGenerateTrack, between
        /// Dispose and the new assignment.
        /// </summary>
        protected override TrackSection GetTrackSection() => _trackSection;

        /// <summary>
        /// Set by OnLoadSection from the angle-derived tangents.
        /// </summary>
        private CatmullRom _equation;
        /// <summary>
        /// The section this component currently owns. ReGenerateTrack disposes it and replaces it.
        /// </summary>
        private TrackSection _trackSection;

        protected override void OnLoadSection(in TrackDescription description)
        {
            // Angles arrive in degrees and Mathf.Deg2Rad converts them; for example, 90 becomes
            // about 1.5708.
            double beginRadian = description.BeginAngle * Mathf.Deg2Rad;
            double endRadian  = description.EndAngle * Mathf.Deg2Rad;

            Quaternion Rot90Degree = Quaternion.Euler(0, 90, 0);
            // Components are given as (x, y, z, w), so the cosine of the half angle goes into y
            // and the sine into w. In the product, Rot90Degree is applied first.
            Quaternion Rot90DegreeAndBeginQ = new Quaternion(
                0, (float)Math.Cos(beginRadian/2),0,(float)Math.Sin(beginRadian/2)) * Rot90Degree;
            Quaternion Rot90DegreeAndEndQ = new Quaternion(
                0, (float)Math.Cos(endRadian/2),0,(float)Math.Sin(endRadian/2)) * Rot90Degree;
            // Only x, y and z of the product are kept and w is dropped. Both factors rotate about
            // y, so this vector lies on the y axis: for BeginAngle 0 the product is (0, 0.707, 0,
            // -0.707) and the kept vector is (0, 0.707, 0).
            DVector3 nRot90DegreeAndBeginVec = DVector3.zero + new DVector3
            {
                x = Rot90DegreeAndBeginQ.x,
                y = Rot90DegreeAndBeginQ.y,
                z = Rot90DegreeAndBeginQ.z,
            };
            DVector3 nRot90DegreeAndEndVec = DVector3.zero + new DVector3
            {
                x = Rot90DegreeAndEndQ.x,
                y = Rot90DegreeAndEndQ.y,
                z = Rot90DegreeAndEndQ.z,
            };

            DVector3 bPos = DVector3.zero;
            // Normalizing and then scaling by 0.25 fixes the tangent length at 0.25 whatever the
            // angle, so the (0, 0.707, 0) example becomes (0, 0.25, 0).
            DVector3 bTangent = 0.25f * nRot90DegreeAndBeginVec.normalized;
            // The curve starts at the origin and ends where the description's own equation is at
            // parameter 1, so it is built in the section's local space.
            DVector3 ePos = description.Equation.GetPos(1.0f);
            DVector3 eTangent = 0.25f * nRot90DegreeAndEndVec.normalized;
            // Position and tangent for the start come first, then position and tangent for the
            // end.
            _equation = new CatmullRom(bPos, bTangent, ePos, eTangent);
        }

        protected void Start()
        {
            // Unity calls Start once before the first frame update, so the section exists from
            // then on.
            Generate();
        }

        public override void ReGenerateTrack()
        {
            // The null check covers a call made before Start has built anything. Disposing before
            // Generate keeps a single live section.
            if (_trackSection != null)
            {
                _trackSection.Dispose();
                _trackSection = null;
            }
            
            Generate();
        }
        
        /// <summary>
        /// Called by Start and ReGenerateTrack. The final position maps XOffset to Unity x, ZOffset
        /// to Unity y and YOffset to Unity z, so offsets x 1, z 1, y 0 place the section at
        /// (XYOffsetLength, ZOffsetLength, 0).
        /// </summary>
        private void Generate()
        {
            // Entry and exit poses are both the origin here, whatever the description holds.
            DVector3 inPose = Vector3.zero;
            DVector3 outPose = Vector3.zero;
            // The span is fixed at 1, 1, 0 and is not read from the description.
            TileSpan trackSpan = new TileSpan
            {
                xOffset = 1,
                yOffset = 1,
                zOffset = 0,
            };
            // Entry and exit headings are the forward vector turned by the yaw of the begin and
            // end directions.
            DQuaternion inDir = DVector3.forward.RotateYaw(description.RotationBegin);
            DQuaternion outDir = DVector3.forward.RotateYaw(description.RotationEnd);
            TrackSection.TrackLeg[] trackLegs = new TrackSection.TrackLeg[7];
            
            // Leg 6 reads point 15 (6 + 9), so trackPointWorld needs at least 16 entries.
            for (int index = 0; index < 7; ++index)
            {
                // Each leg is anchored at point index+9. Its second vector is cur plus half of
                // (point[index+6] − point[index]).
                DVector3 cur = CTest6.trackPointWorld[index + 9]; 
                trackLegs[index] = new TrackSection.TrackLeg(cur,
                    cur + (CTest6.trackPointWorld[index + 6] - CTest6.trackPointWorld[index]) / 2);
            }
            
            // 创建
            _trackSection = TrackSectionFactory.CreateSection(description.RotationBegin.Turn == TrackTurn.Left,
                inPose, outPose,trackSpan,inDir,outDir, trackLegs);
            // 生成处理

            unsafe
            {
                // stackalloc memory lives only until Generate returns. The two arrays pair up by
                // position: type 1 with ARENA_PL_RT and type 0 with ARENA_PL_BT.
                int* pTrackPieceTypes = stackalloc int [2] {1, 0};
                RCTRenderInfo.TrackPiece* pTrackPieces = stackalloc RCTRenderInfo.
                    TrackPiece[2] {EArenaPiece.ARENA_PL_RT, EArenaPiece.ARENA_PL_BT};
                // The count 2 passed here must equal the length of both stack arrays.
                _trackSection.RenderInfo = new RCTRenderInfo
                (
                    _trackSection.SectionGUID, 2, pTrackPieceTypes, pTrackPieces, 1, 3
                );
            }
            
            // 顺便修改父节点的transform
            _trackSection.transform.position = new Vector3(
                description.XOffset * TileSpan.XYOffsetLength,
                description.ZOffset * TileSpan.ZOffsetLength,
                description.YOffset * TileSpan.XYOffsetLength);
        }
        
        private void OnDrawGizmos()
        {
        }
    }
}

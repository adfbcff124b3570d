/*
 * Builds one track section from the inherited description each time ReGenerateTrack runs, and
 * Start runs it once. It takes the entry heading from RotationBegin, the exit position from
 * getOutPose applied to the description's equation, the exit heading from both directions, and a
 * tile span copied from the description's offsets. Ten legs are sampled from
 * CTest6.trackPointWorld. The section is then created through TrackSectionFactory, given a
 * three-piece render info and moved by the offsets. Any earlier section is disposed first, so
 * _trackSection holds at most one.
 */
using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class NURBS3dGenerator : TrackSegmentGenerator
    {
        /// <summary>
        /// Null until Start has called ReGenerateTrack.
        /// </summary>
        protected override TrackSection GetTrackSection() => _trackSection;
        public NURBS3d _nurbs3D;

        private TrackSection _trackSection;
        
        /// <summary>
        /// Range only limits the Inspector slider to 1..5; code can still assign other values.
        /// </summary>
        [Header("degree")]
        [SerializeField]
        [Range(1, 5)]
        public int degree;

        protected void Start()
        {
            // The first build takes the same path as any later rebuild.
            ReGenerateTrack();
        }
     
        private void OnValidate()
        {
        }
        
        // 根据description的数据修改曲线数据
        public override void ReGenerateTrack()
        {
            // The old section is disposed and the field cleared before anything new is built.
            if (_trackSection != null)
            {
                _trackSection.Dispose();
                _trackSection = null;
            }
            {
                // 获取输入信息
                DVector3 inPose = Vector3.zero;
                // The entry pose is the origin, and the heading is identity turned by
                // RotationBegin's yaw.
                DQuaternion inDir = DQuaternion.identity.RotateYaw(description.RotationBegin);

                // The exit pose is computed from inDir, so inDir must be set first.
                DVector3 outPose = getOutPose(inDir, description.Equation);
                // Unlike CatmullRomGenerator, this span copies the description's offsets; the
                // Tile3 turns, for example, give XOffset 1, YOffset 0 and ZOffset 1.
                TileSpan trackSpan = new TileSpan
                {
                    xOffset = description.XOffset,
                    yOffset = description.YOffset,
                    zOffset = description.ZOffset,
                };
                // The exit heading starts from inDir, not identity, and adds a yaw built from both
                // the begin and end directions.
                DQuaternion outDir = inDir.RotateYaw(description.RotationBegin, description.RotationEnd);
                
                // 至此，结构信息创建完整，下面创建部件信息

                const int numSections = 10;
                TrackSection.TrackLeg[] trackLegs = new TrackSection.TrackLeg[numSections];
                // The last leg (i = 9) reads point 18, so trackPointWorld needs at least 19
                // entries.
                for (int i = 0; i < numSections; ++i)
                {
                    // 第i个track_elem，左截点和右截点都是mid + (end - start) /2
                    DVector3 cur = CTest6.trackPointWorld[i + 9]; 
                    trackLegs[i] = new TrackSection.TrackLeg(cur,
                        cur + (CTest6.trackPointWorld[i + 6] - CTest6.trackPointWorld[i]) / 2);
                }

                // 创建Section
                _trackSection = TrackSectionFactory.CreateSection
                    (description.RotationBegin.Turn == TrackTurn.Left,  
                        inPose, outPose, trackSpan, inDir, outDir, trackLegs);

                unsafe
                {
                    // 固定的：ARENA_PL_TT, ARENA_PL_LT, ARENA_PL_BT;
                    int* pTrackPieceTypes = stackalloc int [3] {3, 1, 0};
                    RCTRenderInfo.TrackPiece* pTrackPieces = stackalloc RCTRenderInfo.TrackPiece
                        [3]{EArenaPiece.ARENA_PL_TT, EArenaPiece.ARENA_PL_LT, EArenaPiece.ARENA_PL_BT};
                        
                    // The count 3 matches both stack arrays, which pair by position: type 3 with
                    // ARENA_PL_TT, 1 with ARENA_PL_LT and 0 with ARENA_PL_BT. The stack memory is
                    // released when ReGenerateTrack returns.
                    _trackSection.RenderInfo = new RCTRenderInfo
                    (_trackSection.SectionGUID, 3,
                        pTrackPieceTypes, pTrackPieces, 1, 3);
                }
                
                // 顺便修改父节点的transform
                _trackSection.transform.position = new Vector3(
                    description.XOffset * TileSpan.XYOffsetLength,
                    description.ZOffset * TileSpan.ZOffsetLength,
                    description.YOffset * TileSpan.XYOffsetLength);
            }
        }
    }
}

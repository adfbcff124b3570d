/*
 * Builds a NURBS curve and a CatmullRom curve at startup and turns the inherited description into
 * a track section on demand. Start fills a five-point NURBS3d using the Inspector degree, then
 * joins the origin to that curve's end with a CatmullRom whose end tangent blends a point near the
 * end with the forward axis. ReGenerateTrack disposes any previous section and creates a new one.
 * Its leg count is the NURBS parameter range divided by samplingStep, so it reads _nurbs3D and
 * needs Start to have run. The nested CatmullRomPoint class places a gizmo object for one curve
 * point under this component, and OnDestroy removes those points through DestroyCatmullRomPoints.
 */
using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public partial class NURBS_CatmulRomGenerator : TrackSegmentGenerator
    {
        protected override TrackSection GetTrackSection() => _trackSection;
        private NURBS3d _nurbs3D;
        private CatmullRom _catmullRom;
        private TrackSection _trackSection;
        private TrackDescription _description;
        /// <summary>
        /// Holds a curve point's position, tangent and twist. On construction it creates a
        /// GameObject under the generator to show the point in the scene, which lives until Destroy
        /// is called.
        /// </summary>
        private sealed class CatmullRomPoint
        {
            private readonly NURBS_CatmulRomGenerator _generator;
            /// <summary>
            /// Root object of the gizmo. Destroy removes it together with its cube child.
            /// </summary>
            private readonly GameObject gameObject;

            public readonly Vector3 position;
            public readonly Vector3 tangent;
            /// <summary>
            /// Unlike position and tangent, twist is not readonly and can change after
            /// construction.
            /// </summary>
            public float twist;
            
            public CatmullRomPoint(
                NURBS_CatmulRomGenerator generator,
                Vector3 position, Vector3 tangent, float twist)
            {
                _generator = generator;

                #region 显示用途
                
                const string name = "gizmo_CatmulRom";
                // Each point creates its own GameObject, and all of them share the name
                // gizmo_CatmulRom.
                gameObject = new GameObject(name);
                // Parented to the generator, so the gizmo follows the generator's transform and is
                // destroyed along with it.
                gameObject.transform.SetParent(_generator.transform);
                // Set after parenting, so this is a world-space position.
                gameObject.transform.position = position;

                // The cube sits at the gizmo's origin at 0.8 scale.
                GameObject child = GameObject.CreatePrimitive(PrimitiveType.Cube);
                child.transform.SetParent(gameObject.transform);
                child.transform.localPosition = Vector3.zero;
                child.transform.localRotation = Quaternion.identity;
                child.transform.localScale = new Vector3(0.8f,0.8f,0.8f);

                // With the MeshRenderer and Collider removed, the cube is not drawn and has no
                // collision. Object.Destroy acts at the end of the frame, so both components still
                // exist until then.
                GameObject.Destroy(child.GetComponent<MeshRenderer>());
                GameObject.Destroy(child.GetComponent<Collider>());

                #endregion

                this.position = position;
                this.tangent = tangent;
                this.twist = twist;
            }

            /// <summary>
            /// Destroying the root also destroys its child cube.
            /// </summary>
            public void Destroy() => GameObject.Destroy(gameObject);
        }
        
        [Header("degree")] 
        [SerializeField] 
        [Range(1, 5)]
        public int degree;
        /// <summary>
        /// Parameter distance between legs in ReGenerateTrack. It must be positive: the leg count
        /// is divided by it, and a negative step gives a negative array length, which throws when
        /// the array is created.
        /// </summary>
        [SerializeField]
        [Header("Sampling Step")]
        public float samplingStep;
        [SerializeField]
        [Header("elemType")]
        public TrackElemType elemType;

        /// <summary>
        /// Gizmo points created for the CatmullRom curve; released in OnDestroy.
        /// </summary>
        private CatmullRomPoint[] _catmullRomPoints;
        private bool _catmullRomPointsDirty;

        /// <summary>
        /// The Inspector slider runs from 0.02 to 0.5.
        /// </summary>
        [Header("gizmoScale")]
        [Range(0.02f,0.5f)]
        public float adjustGizmoRadius;

        [Header("Showing NURBS Curve")] 
        public bool showNBRUSCurve = true;

        [Header("Showing CatmullRom Curve")] 
        public bool showCatmullRomCurve = true;

        protected void Start()
        {
            // Fifteen numbers read as five x, y, z control points, the same ones
            // Tile3CurvedTracks.t38_Down25ToFlatLeftTurn uses, but with the Inspector degree
            // instead of that entry's 2.
            _nurbs3D = new NURBS3d(degree, new double[]
            {
                0.15, -0.45, -0.89
                , 0.56, -0.61, -0.27
                , 1.07, -0.70, -0.07
                , 1.34, -1.02, 0.22
                , 1.84, -0.94, 0.76
            });

            // 起点
            DVector3 startPos = DVector3.zero;
            // The start tangent is half a unit along forward.
            DVector3 startTangent = 0.5f * DVector3.forward;
            // 终点
            DVector3 endPos = _nurbs3D.GetPos(1.0f);
            // Parameter 0.999 samples the curve just short of its end at 1.0. Half of that point
            // plus half of DVector3.forward gives the end tangent.
            DVector3 endTangent = 0.5f * _nurbs3D.GetPos(0.999f) + 0.5f * DVector3.forward;

            // The curve starts at the origin and ends at the NURBS curve's point at parameter 1.
            _catmullRom = new CatmullRom(startPos, startTangent, endPos, endTangent);

            _catmullRomPointsDirty = true;
        }
        
        private void Update()
        {
            // Unity calls Update once per frame, after Start.
            UpdateTrack();
        }
        
        public override void ReGenerateTrack()
        {
            // The previous section is disposed first, so the field never holds two.
            if (_trackSection != null)
            {
                _trackSection.Dispose();
                _trackSection = null;
            }

            {
                // 获取输入信息
                DVector3 inPose = Vector3.zero;
                DQuaternion inDir = DQuaternion.identity.RotateYaw(description.RotationBegin);

                // getOutPose takes inDir, so inDir is computed first.
                DVector3 outPose = getOutPose(inDir, description.Equation);
                TileSpan trackSpan = new TileSpan
                {
                    xOffset = description.XOffset,
                    yOffset = description.YOffset,
                    zOffset = description.ZOffset,
                };
                DQuaternion outDir = inDir.RotateYaw(description.RotationBegin, description.RotationEnd);
                
                // 至此，结构信息创建完整，下面创建部件信息
                int numSections = (int)((_nurbs3D.GetMaxParamOfNURBSCurve() - 0) / samplingStep);
                // The count truncates toward zero: a parameter range of 2.5 with samplingStep 0.3
                // gives 8.33, so 8 legs.
                TrackSection.TrackLeg[] trackLegs = new TrackSection.TrackLeg[numSections];
                // Leg i reads point i + 9, so trackPointWorld needs numSections + 8 entries.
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
                    RCTRenderInfo.TrackPiece* pTrackPieces = stackalloc RCTRenderInfo.
                        TrackPiece[3]{EArenaPiece.ARENA_PL_TT, EArenaPiece.ARENA_PL_LT, EArenaPiece.ARENA_PL_BT};
                        
                    // Three pieces, matching both stack arrays, which pair by position as in
                    // NURBS3dGenerator.
                    _trackSection.RenderInfo = new RCTRenderInfo
                    (
                        _trackSection.SectionGUID, 3, pTrackPieceTypes, pTrackPieces, 1, 3
                        );
                }
                
                // 顺便修改父节点的transform
                _trackSection.transform.position = new Vector3(
                    description.XOffset * TileSpan.XYOffsetLength,
                    description.ZOffset * TileSpan.ZOffsetLength,
                    description.YOffset * TileSpan.XYOffsetLength);
            }
        }
        private void UpdateTrack()
        {
        }
        
        /// <summary>
        /// Unity calls OnDestroy when the component or its object is destroyed, so the gizmo
        /// objects go with it.
        /// </summary>
        protected void OnDestroy()
        {
            DestroyCatmullRomPoints();
        }
    }
}

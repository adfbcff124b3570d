using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Runtime.CompilerServices;
namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Straight sloped track piece running between two (x, y) points; the constructors shown assign
    /// none of the readonly fields, so they keep their defaults.
    /// </summary>
    public class TrackSlop : ITrackEquation
    {
        public TrackSlop((double x, double y)start, (double x, double y)end)
        {
        }
        /// <summary>
        /// Returns a default Coord and zero vectors for every len, so callers get no usable
        /// position or orientation from this piece.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }

        /// <summary>
        /// Reads nothing from the reader, so the stream position is left unchanged for whatever is
        /// read after this piece.
        /// </summary>
        public TrackSlop(BinaryReader reader)
        {
        }

        public readonly (double x, double y) start;
        public readonly (double x, double y) end;
        public readonly double distance;
        public readonly double slope;

        public readonly Vector3 forward;
        public readonly Vector3 normal;
        public readonly Vector3 right;

        /// <summary>
        /// Exposes the distance field, which stays 0 because no constructor assigns it.
        /// </summary>
        public double Distance => distance;
    }
    /// <summary>
    /// Flat quarter-turn piece described by a radius and a turn direction.
    /// </summary>
    public class TrackQuarterArc : ITrackEquation
    {
        public TrackQuarterArc(double radius,bool rightTurn)
        {
            
        }
        /// <summary>
        /// Gives the same zero result for every len, including values outside 0 to Distance.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }

        public TrackQuarterArc(BinaryReader reader)
        {
        }

        public readonly double radius;
        public readonly bool rightTurn;
        public readonly double distance;
        public double Distance => distance;
    }
    /// <summary>
    /// Quarter turn that also changes height between y1 and y2.
    /// </summary>
    public class TrackQuarterArcSlope : ITrackEquation
    {
        public TrackQuarterArcSlope(double radius, bool rightTurn, double y1, double y2)
        {
        }
        /// <summary>
        /// Zero vectors here mean forward, normal and right are not a valid frame for building a
        /// rotation.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }

        public TrackQuarterArcSlope(BinaryReader reader)
        {
        }

        public readonly double radius;
        public readonly bool rightTurn;
        public readonly Vector3 forward;
        public readonly double y1;
        public readonly double y2;
        public readonly double dY;
        public readonly double hDistance;
        public readonly double distance;
        public double Distance => distance;
    }
    /// <summary>
    /// Sloped piece whose profile is held in a Cubic2dCurve between two 3D points.
    /// </summary>
    public class TrackCurveSlope : ITrackEquation
    {
        public TrackCurveSlope((double x, double y, double z) p1,
         (double x, double y, double z) p2)
        {
            
        }
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }
        public TrackCurveSlope(BinaryReader reader)
        {
        }
        public readonly Cubic2dCurve curve;
        public readonly double distance;
        public double Distance => distance;
    }
    /// <summary>
    /// Quarter turn whose height follows a curve set by end heights y1, y2 and end values k1, k2.
    /// </summary>
    public class TrackQuarterArcCurveSlope : ITrackEquation
    {
        public TrackQuarterArcCurveSlope(double radius, bool rightTurn, double y1, double k1, double y2, double k2)
        {
            
        }
        /// <summary>
        /// The parameter is named s here and len in the other pieces; each returns the same zero
        /// result.
        /// </summary>
        public Coord GetCoord(double s, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }
        public TrackQuarterArcCurveSlope(BinaryReader reader)
        {
        }
        public readonly double radius;
        public readonly bool rightTurn;
        public readonly Cubic2dCurve curve;
        public readonly double hDistance;
        public readonly double distance;
        public double Distance => distance;
    }
    /// <summary>
    /// Spline piece built from a list of control points; Distance reads curve.totalDistance.
    /// </summary>
    public class CatmullRom : ITrackEquation
    {
        /// <summary>
        /// The reader constructor assigns no curve, so reading Distance there dereferences null
        /// and throws.
        /// </summary>
        public double Distance => curve.length;
        public CatmullRom(List<ControlPoint> points)
        {
            curve = new CatmullRom3dCurve(points);
        }

        /// <summary>
        /// From a begin point to an end point, leaving and arriving along the given tangents.
        /// </summary>
        public CatmullRom(DVector3 bPos, DVector3 bTangent, DVector3 ePos, DVector3 eTangent)
            : this(new List<ControlPoint> { new ControlPoint((Vector3)bPos, (Vector3)bTangent), new ControlPoint((Vector3)ePos, (Vector3)eTangent) })
        {
        }
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            Curve3d.Point point = curve.GetPoint(len);
            normal = point.GetNormal();
            forward = point.tangent;
            right = Vector3.Cross(normal, forward);
            return new Coord(point.position.x, point.position.y, point.position.z);
        }

        public CatmullRom(BinaryReader reader)
        {
        }

        public readonly CatmullRom3dCurve curve;
    }
    public class Bezier3d : ITrackEquation
    {
        /// <summary>
        /// Throws on access for the same reason: curve stays null.
        /// </summary>
        public double Distance => curve.totalLength;
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = Vector3.zero;
            forward = Vector3.zero;
            right = Vector3.zero;
            return new Coord();
        }

        public Bezier3d(BinaryReader reader)
        {
        }

        public readonly Bezier3dCurve curve;
    }
    public class NURBS3d : ITrackEquation
    {
        /// <summary>
        /// Throws on access after the reader constructor, which leaves curve null.
        /// </summary>
        public double Distance => curve.totalLength;

        /// <summary>
        /// Degree defaults to 2 when it is not given.
        /// </summary>
        public NURBS3d(List<Controlpoint> controlPoints,int degree=2)
        {
            curve = new NURBS3dCurve(controlPoints, degree);
        }
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            Curve3d.Point point = curve.GetPoint(len);
            normal = point.GetNormal();
            forward = point.tangent;
            right = Vector3.Cross(normal, forward);
            return new Coord(point.position.x, point.position.y, point.position.z);
        }
        /// <summary>
        /// Control points given flat as x, y, z triples, with no roll and weight 1.
        /// </summary>
        public NURBS3d(int degree, double[] xyz) : this(ToControlPoints(xyz), degree)
        {
        }

        private static List<Controlpoint> ToControlPoints(double[] xyz)
        {
            var points = new List<Controlpoint>();
            for (int i = 0; i + 2 < xyz.Length; i += 3)
                points.Add(new Controlpoint(new Vector3((float)xyz[i], (float)xyz[i + 1], (float)xyz[i + 2]), 0));
            return points;
        }

        /// <summary>
        /// The last knot: the curve's parameter runs up to it.
        /// </summary>
        public float GetMaxParamOfNURBSCurve() => curve.knots[curve.knots.Length - 1];

        public NURBS3d(BinaryReader reader)
        {
        }

        public readonly NURBS3dCurve curve;
    }

    public class TrackGenerator : MonoBehaviour
    {
        [Header("Default mesh and material")] [SerializeField]
        Mesh basicMesh;

        [SerializeField] Material basicMaterial;
        public TrackElemType elemType1;
        public TrackElemType elemType2;

        private void Start()
        {
        }
    }
}

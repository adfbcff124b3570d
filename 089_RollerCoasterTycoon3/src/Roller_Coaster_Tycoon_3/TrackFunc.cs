using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Runtime.CompilerServices;
namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Straight sloped track piece running between two (x, y) points: x is the run along the
    /// heading (z), y the height.
    /// </summary>
    public class TrackSlop : ITrackEquation
    {
        public TrackSlop((double x, double y)start, (double x, double y)end)
        {
            this.start = start;
            this.end = end;
            double dx = end.x - start.x, dy = end.y - start.y;
            distance = System.Math.Sqrt(dx * dx + dy * dy);
            slope = dy / dx;
            forward = new Vector3(0, (float)dy, (float)dx).normalized;
            right = Vector3.right;
            normal = Vector3.Cross(forward, right);
        }
        /// <summary>
        /// The same frame all along; the point moves from start to end in proportion to len.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            normal = this.normal;
            forward = this.forward;
            right = this.right;
            double t = len / distance;
            return new Coord(0, start.y + (end.y - start.y) * t, start.x + (end.x - start.x) * t);
        }

        /// <summary>
        /// Reads start then end, each as two doubles.
        /// </summary>
        public TrackSlop(BinaryReader reader) : this((reader.ReadDouble(), reader.ReadDouble()), (reader.ReadDouble(), reader.ReadDouble()))
        {
        }

        public readonly (double x, double y) start;
        public readonly (double x, double y) end;
        public readonly double distance;
        public readonly double slope;

        public readonly Vector3 forward;
        public readonly Vector3 normal;
        public readonly Vector3 right;

        public double Distance => distance;
    }
    /// <summary>
    /// Flat quarter-turn piece described by a radius and a turn direction.
    /// </summary>
    public class TrackQuarterArc : ITrackEquation
    {
        public TrackQuarterArc(double radius,bool rightTurn)
        {
            this.radius = radius;
            this.rightTurn = rightTurn;
            distance = radius * System.Math.PI / 2;
        }
        /// <summary>
        /// Starts at the origin heading z and bends towards +x (right) or -x (left) about a centre
        /// radius away.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            double a = len / radius, side = rightTurn ? 1 : -1;
            normal = Vector3.up;
            forward = new Vector3((float)(side * System.Math.Sin(a)), 0, (float)System.Math.Cos(a));
            right = Vector3.Cross(normal, forward);
            return new Coord(side * radius * (1 - System.Math.Cos(a)), 0, radius * System.Math.Sin(a));
        }

        public TrackQuarterArc(BinaryReader reader) : this(reader.ReadDouble(), reader.ReadBoolean())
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
            this.radius = radius;
            this.rightTurn = rightTurn;
            this.y1 = y1;
            this.y2 = y2;
            dY = y2 - y1;
            hDistance = radius * System.Math.PI / 2;
            distance = System.Math.Sqrt(hDistance * hDistance + dY * dY);
            forward = new Vector3(0, (float)dY, (float)hDistance).normalized;
        }
        /// <summary>
        /// The quarter arc seen from above, climbing from y1 to y2 at an even rate along it.
        /// </summary>
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            double t = len / distance, a = t * System.Math.PI / 2, side = rightTurn ? 1 : -1;
            forward = new Vector3((float)(side * System.Math.Sin(a) * hDistance), (float)dY, (float)(System.Math.Cos(a) * hDistance)).normalized;
            right = Vector3.Cross(Vector3.up, forward).normalized;
            normal = Vector3.Cross(forward, right);
            return new Coord(side * radius * (1 - System.Math.Cos(a)), y1 + dY * t, radius * System.Math.Sin(a));
        }

        public TrackQuarterArcSlope(BinaryReader reader) : this(reader.ReadDouble(), reader.ReadBoolean(), reader.ReadDouble(), reader.ReadDouble())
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
            // Each point is its run along the heading, its height and its slope.
            curve = new Cubic2dCurve(p1, p2);
            distance = curve.s;
        }
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            Curve2d.Point point = curve.GetPoint(len);
            forward = new Vector3(0, (float)point.k, 1).normalized;
            right = Vector3.right;
            normal = Vector3.Cross(forward, right);
            return new Coord(0, point.y, point.x);
        }
        public TrackCurveSlope(BinaryReader reader) : this((reader.ReadDouble(), reader.ReadDouble(), reader.ReadDouble()), (reader.ReadDouble(), reader.ReadDouble(), reader.ReadDouble()))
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
            this.radius = radius;
            this.rightTurn = rightTurn;
            hDistance = radius * System.Math.PI / 2;
            // The height over the run along the arc, with slope k1 at the start and k2 at the end.
            curve = new Cubic2dCurve((0, y1, k1), (hDistance, y2, k2));
            distance = curve.s;
        }
        /// <summary>
        /// s is the length along the height curve; its run gives the angle on the arc.
        /// </summary>
        public Coord GetCoord(double s, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            Curve2d.Point point = curve.GetPoint(s);
            double a = point.x / radius, side = rightTurn ? 1 : -1;
            forward = new Vector3((float)(side * System.Math.Sin(a)), (float)point.k, (float)System.Math.Cos(a)).normalized;
            right = Vector3.Cross(Vector3.up, forward).normalized;
            normal = Vector3.Cross(forward, right);
            return new Coord(side * radius * (1 - System.Math.Cos(a)), point.y, radius * System.Math.Sin(a));
        }
        public TrackQuarterArcCurveSlope(BinaryReader reader)
            : this(reader.ReadDouble(), reader.ReadBoolean(), reader.ReadDouble(), reader.ReadDouble(), reader.ReadDouble(), reader.ReadDouble())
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
    /// Spline piece built from a list of control points.
    /// </summary>
    public class CatmullRom : ITrackEquation
    {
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

        /// <summary>
        /// A count, then each point's position, forward (three doubles each) and roll.
        /// </summary>
        public CatmullRom(BinaryReader reader) : this(ReadControlPoints(reader))
        {
        }

        internal static List<ControlPoint> ReadControlPoints(BinaryReader reader)
        {
            int count = reader.ReadInt32();
            var points = new List<ControlPoint>(count);
            for (int i = 0; i < count; i++)
            {
                var position = new Vector3((float)reader.ReadDouble(), (float)reader.ReadDouble(), (float)reader.ReadDouble());
                var forward = new Vector3((float)reader.ReadDouble(), (float)reader.ReadDouble(), (float)reader.ReadDouble());
                points.Add(new ControlPoint(position, forward, reader.ReadDouble()));
            }
            return points;
        }

        public readonly CatmullRom3dCurve curve;
    }
    public class Bezier3d : ITrackEquation
    {
        public double Distance => curve.totalLength;
        public Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right)
        {
            Curve3d.Point point = curve.GetPoint(len);
            normal = point.GetNormal();
            forward = point.tangent;
            right = Vector3.Cross(normal, forward);
            return new Coord(point.position.x, point.position.y, point.position.z);
        }

        /// <summary>
        /// Control points as CatmullRom reads them.
        /// </summary>
        public Bezier3d(BinaryReader reader)
        {
            curve = new Bezier3dCurve(CatmullRom.ReadControlPoints(reader));
        }

        public readonly Bezier3dCurve curve;
    }
    public class NURBS3d : ITrackEquation
    {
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

        /// <summary>
        /// The degree, a count, then each point's x, y, z (doubles), roll (int) and weight.
        /// </summary>
        public NURBS3d(BinaryReader reader)
        {
            int degree = reader.ReadInt32();
            int count = reader.ReadInt32();
            var points = new List<Controlpoint>(count);
            for (int i = 0; i < count; i++)
                points.Add(new Controlpoint(new Vector3((float)reader.ReadDouble(), (float)reader.ReadDouble(), (float)reader.ReadDouble()), reader.ReadInt32(), reader.ReadDouble()));
            curve = new NURBS3dCurve(points, degree);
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

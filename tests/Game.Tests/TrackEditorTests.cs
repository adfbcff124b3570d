/*
 * Exercises the track editor end to end by driving a simulated engine loop: seeded track models,
 * scripted input and GUI presses go in, and private state read back by reflection is checked. The
 * first test flies the camera, selects a cell and builds, undoes and rebuilds pieces through the
 * building manager's linked chain of segments. The others check the curve drawer's elliptic arc,
 * the IL2CPP wrappers, the NURBS section generator, and each curve type's points, lengths and
 * stream reading. Each engine test calls EngineLoop.Reset before and after, so static models,
 * gizmo lines and scene objects do not leak between tests.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Roller_Coaster_Tycoon_3;
using Roller_Coaster_Tycoon_3.DataTable;
using UnityEngine;
using Xunit;
using Grid = Roller_Coaster_Tycoon_3.Grid;

namespace Game.Tests
{
    /// <summary>
    /// The roller-coaster track editor: the free-fly camera and the building panel.
    /// </summary>
    [Collection("EngineLoop")]
    public class TrackEditorTests
    {
        /// <summary>
        /// Reads a public or private instance field by name through reflection on the runtime type;
        /// GetField returns null for a missing name, so a renamed field fails the test with a
        /// NullReferenceException.
        /// </summary>
        private static object Field(object target, string name) =>
            target.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);

        [Fact]
        public void CameraFliesWithInputAndThePanelSelectsTheCellAndOptionUnderItThenBuildsUndoesAndRebuilds()
        {
            // Clears scene and loop state left by other tests before the model table is seeded.
            EngineLoop.Reset();
            TrackStandardTable.Models.Clear();
            // The yaw options run left to right, so one Left press from RightMild lands on None;
            // the pitch options let one Up press go from None to UpGentle.
            TrackStandardTable.Models.Add(new TrackStandardModel
            {
                yawOptions = new[] { TrackYawOptions.LeftMild, TrackYawOptions.None, TrackYawOptions.RightMild },
                pitchOptions = new[] { TrackPitchOptions.None, TrackPitchOptions.UpGentle },
                // A strip one wide along z, bent along each piece.
                mesh = new Mesh { vertices = new[] { new Vector3(-0.5f, 0, 0), new Vector3(0.5f, 0, 0), new Vector3(-0.5f, 0, 1), new Vector3(0.5f, 0, 1) }, triangles = new[] { 0, 2, 1, 1, 2, 3 } },
                material = new Material(Shader.Find("Standard")),
                previewMaterial = new Material(Shader.Find("Standard")),
                size = new Vector3(1, 0, 1),
            });
            var cameraObject = new GameObject("Camera") { tag = "MainCamera" };
            cameraObject.AddComponent<Camera>();
            cameraObject.transform.position = new Vector3(0, 10, 0);
            cameraObject.transform.rotation = Quaternion.Euler(90, 0, 0);
            // The camera looks straight down from height 10, so the screen centre is over the
            // point directly beneath it.
            cameraObject.AddComponent<CameraController>();
            var manager = new GameObject("Building").AddComponent<BuildingManager>();
            // The cursor sits at the screen centre, so the selected cell tracks the camera's x and
            // z.
            Input.SetMousePosition(new Vector3(Screen.width / 2f, Screen.height / 2f, 0));
            try
            {
                // Runs one step at rest before any axis is held.
                EngineLoop.Step();
                Input.SetAxis("Horizontal", 1f);
                // Thirty steps with the horizontal axis held must carry the camera more than one
                // unit along x.
                for (int i = 0; i < 30; i++) EngineLoop.Step();
                Input.SetAxis("Horizontal", 0f);
                EngineLoop.Step();
            }
            finally
            {
                // Releases the axis even if a step throws, so no held input reaches later tests in
                // the collection.
                Input.SetAxis("Horizontal", 0f);
            }

            float x = cameraObject.transform.position.x;
            Assert.True(x > 1f, "camera x " + x);
            // Horizontal input moves only x, so the height stays 10 to three decimals.
            Assert.Equal(10f, cameraObject.transform.position.y, 3);
            // The selected cell is the camera's x rounded, at height 0 and z 0; for x = 3.4 it is
            // (3, 0, 0).
            Assert.Equal(new Grid((short)Mathf.RoundToInt(x), 0, 0), (Grid)Field(manager, "_selectedGrid"));

            // A press takes effect only in the GUI pass of the next step.
            GUI.Press("RightMild");
            EngineLoop.Step();
            Assert.Equal(TrackYawOptions.RightMild, (TrackYawOptions)Field(manager, "_yawOptions"));
            // The Undo button is drawn once the panel is active.
            Assert.Contains("Undo", GUI.drawn);

            // Do builds a flat right turn on the selected cell heading north: it ends one across,
            // one on (two half-cell rows), heading east.
            int x0 = Mathf.RoundToInt(x);
            GUI.Press("Do");
            EngineLoop.Step();
            // The newest piece is the section held by the manager's _segemnt node.
            var first = (TrackSection)Field(Field(manager, "_segemnt"), "section");
            Assert.Equal(TrackElemType._FlatRightTurn, first.type);
            Assert.Equal(1.0, first.OutPose.x, 3);
            Assert.Equal(1.0, first.OutPose.z, 3);
            // The four-vertex strip is bent, not subdivided, so the built mesh keeps its four
            // vertices.
            Assert.Equal(4, first.GetComponent<MeshFilter>().sharedMesh.vertexCount);
            first.GetConnectPlace(out Grid grid, out TrackDirection direction);
            Assert.Equal(new Grid((short)(x0 + 1), 0, 2), grid);
            Assert.Equal(TrackDirection.East, direction);

            // Left and Up take the yaw back to straight and the pitch to gentle: the next piece is
            // flat-to-up-25, placed at the turn's end heading east, climbing one height step.
            GUI.Press("Left");
            GUI.Press("Up");
            GUI.Press("Do");
            EngineLoop.Step();
            var second = (TrackSection)Field(Field(manager, "_segemnt"), "section");
            Assert.Equal(TrackElemType._FlatToUp25, second.type);
            // The new node links back through prev to the node holding the first piece.
            Assert.Same(first, Field(Field(Field(manager, "_segemnt"), "prev"), "section"));
            // The piece starts at the turn's end: grid z 2 is two half-cell rows, world z 1.
            Assert.Equal(new Vector3(x0 + 1, 0, 1), second.transform.position);
            Assert.Equal(TrackPitch.Up25, second.description.EndPitch);
            second.GetConnectPlace(out grid, out direction);
            // The climb raises the connecting grid's height by one step, to 1.
            Assert.Equal(new Grid((short)(x0 + 2), 1, 2), grid);
            Assert.Equal(TrackDirection.East, direction);
            // After a flat-to-up piece, the preview shows a steady Up25 piece.
            Assert.Equal(TrackElemType._Up25, ((TrackSection)Field(manager, "_previweSection")).type);

            // Undo removes the newest piece; Do builds it again; Rebuild makes both anew in place.
            GUI.Press("Undo");
            EngineLoop.Step();
            Assert.Same(first, Field(Field(manager, "_segemnt"), "section"));
            // A destroyed Unity object compares equal to null through Unity's overloaded equality,
            // though the reference is still held.
            Assert.True(second == null);
            GUI.Press("Do");
            // Both presses run in the same step: Do rebuilds the undone piece, then Rebuild
            // replaces every piece in the chain.
            GUI.Press("Rebuild");
            EngineLoop.Step();
            var head = Field(manager, "_segemnt");
            var rebuilt = (TrackSection)Field(head, "section");
            var rebuiltFirst = (TrackSection)Field(Field(head, "prev"), "section");
            // Rebuild destroys the old first piece rather than reusing it.
            Assert.True(first == null);
            Assert.Equal(TrackElemType._FlatRightTurn, rebuiltFirst.type);
            // The rebuilt first piece is back on the original cell, so the chain's end grid
            // matches the first build.
            Assert.Equal(new Grid((short)x0, 0, 0), rebuiltFirst.Grid);
            Assert.Equal(TrackElemType._FlatToUp25, rebuilt.type);
            rebuilt.GetConnectPlace(out grid, out direction);
            Assert.Equal(new Grid((short)(x0 + 2), 1, 2), grid);
            Assert.Equal(TrackDirection.East, direction);
            EngineLoop.Reset();
        }

        [Fact]
        public void CurveDrawerDrawsTheEllipticArcThroughBothEndpointsWithTheirSlopes()
        {
            EngineLoop.Reset();
            // Gizmo lines collect in a static list, so earlier draws are cleared before counting.
            Gizmos.lines.Clear();
            // (3, 4) to (4, 3) on the circle of radius 5 about the origin: slopes -3/4 and -4/3.
            var drawer = new GameObject("curve").AddComponent<CurveDrawer>();
            // k1 and k2 are the slopes at the two ends: -x/y on the circle gives -3/4 at (3, 4)
            // and -4/3 at (4, 3).
            drawer.k1 = -0.75f;
            drawer.k2 = -4f / 3f;
            drawer.XOffset = 3f;
            drawer.YOffset = 3f;
            drawer.segmentSize = 0.05f;
            EngineLoop.Step();
            // Gizmo drawing is sent by hand here, since the loop's step is not shown to call it.
            drawer.SendMessage("OnDrawGizmos");

            var arc = (EllipticArc2dCurve)Field(drawer, "_trackCurve");
            Assert.True(arc.isValid);
            // y0 of 0 with equal axes of 5 means the fitted ellipse is the circle of radius 5
            // centred on the origin.
            Assert.Equal((0.0, 5.0, 5.0), (Math.Round(arc.y0, 4), Math.Round(arc.a, 4), Math.Round(arc.b, 4)));
            Assert.Equal(-0.75, arc.GetPoint(0).k, 4);
            Assert.Equal(-4.0 / 3.0, arc.GetPoint(arc.s).k, 4);
            var mid = arc.GetPoint(arc.s / 2);
            // The point at half the arc length still lies on the circle.
            Assert.Equal(5.0, Math.Sqrt(mid.x * mid.x + mid.y * mid.y), 4);
            Assert.Equal(new Vector3(3, 4, 0), Gizmos.lines[0].from);
            Assert.Equal(new Vector3(4, 3, 0), Gizmos.lines[Gizmos.lines.Count - 1].to);
            // The arc spans about 16.26 degrees, a length near 1.419, so a segment size of 0.05
            // gives ceil(28.38) = 29 lines.
            Assert.Equal((int)Math.Ceiling(arc.s / drawer.segmentSize), Gizmos.lines.Count);
            // A flat end one across from the other has no ellipse about the Y axis.
            Assert.False(new EllipticArc2dCurve((3, 4, -0.75), (4, 3, 0)).isValid);
            EngineLoop.Reset();
        }

        [Fact]
        public void TrackWrappersResolveKeepTheirFieldsAndCallTheHost()
        {
            // Wraps a freshly allocated native object of the wrapper's resolved class.
            var camera = new Il2CppRoller_Coaster_Tycoon_3.CameraController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRoller_Coaster_Tycoon_3.CameraController>.NativeClassPtr));
            camera.moveSensitivity = 12.5f;
            camera._position = new Vector3(1, 2, 3);
            // Update is called on the wrapper and must leave both fields as they were set.
            camera.Update();
            Assert.Equal(12.5f, camera.moveSensitivity);
            Assert.Equal(new Vector3(1, 2, 3), camera._position);
            // Only checks that the class pointer for the curve type was resolved.
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppRoller_Coaster_Tycoon_3.Curve3d>.NativeClassPtr);
        }

        [Fact]
        public void NurbsGeneratorBuildsTheSectionOfAPieceFromItsCurve()
        {
            EngineLoop.Reset();
            var nurbs = new NURBS3d(new List<Controlpoint> { new Controlpoint(Vector3.zero, 0), new Controlpoint(new Vector3(0, 0, 1), 0), new Controlpoint(new Vector3(1, 0, 2), 0) });
            var points = new DVector3[19];
            for (int i = 0; i < points.Length; i++)
                points[i] = new DVector3(0, 0, i * 0.1);
            // Feeds a static table of nineteen points along z, from 0 to 1.8 in steps of 0.1.
            CTest6.trackPointWorld = points;

            var go = new GameObject("generator");
            // Unity defers Awake until an inactive object is activated, so the description is set
            // before the generator first runs.
            go.SetActive(false);
            var generator = go.AddComponent<NURBS3dGenerator>();
            // Heading east; offsets are given x, z, y: two tiles across, one step up, three tiles on.
            generator.description = new TrackDescription("t_test", TrackDirection.East, TrackDirection.East, 2, 1, 3, nurbs, TrackPitch.None, 0, TrackPitch.None, 0);
            go.SetActive(true);
            EngineLoop.Run(1);

            var section = GameObject.Find("TrackSection").GetComponent<TrackSection>();
            // The curve ends at (1, 0, 2); turned a quarter east it is (2, 0, -1).
            Assert.Equal(2.0, section.OutPose.x, 3);
            Assert.Equal(-1.0, section.OutPose.z, 3);
            Assert.False(section.IsLeft);
            Assert.Equal(10, section.Legs.Length);
            Assert.Equal(0.9, section.Legs[0].position.z, 6);
            Assert.Equal(3, section.RenderInfo.pieces.Length);
            // The offsets two, one and three give this position: one height step is 0.25.
            Assert.Equal(new Vector3(2f, 0.25f, 3f), section.transform.position);
            EngineLoop.Reset();
        }

        [Fact]
        public void EachCurveEvaluatesPointsAndLengths()
        {
            // The parabola through (0,0,0) and (2,0,0) pulled by (1,1,0): length 2.2956, apex (1, 0.5, 0).
            var bezier = new Bezier3dCurve(new List<ControlPoint> { new ControlPoint(Vector3.zero, Vector3.right), new ControlPoint(new Vector3(1, 1, 0), Vector3.right), new ControlPoint(new Vector3(2, 0, 0), Vector3.right) });
            Assert.Equal(2.2956, bezier.totalLength, 3);
            Assert.Equal(0.5f, bezier.GetPoint(bezier.totalLength / 2).position.y, 2);
            var nurbsCurve = new NURBS3dCurve(new List<Controlpoint> { new Controlpoint(Vector3.zero, 0), new Controlpoint(new Vector3(1, 1, 0), 0), new Controlpoint(new Vector3(2, 0, 0), 0) });
            Assert.Equal(2.2956, nurbsCurve.totalLength, 3);
            Assert.Equal(1f, nurbsCurve.GetPoint(nurbsCurve.totalLength / 2).position.x, 2);
            var nurbs = new NURBS3d(new List<Controlpoint> { new Controlpoint(Vector3.zero, 0), new Controlpoint(new Vector3(1, 1, 0), 0), new Controlpoint(new Vector3(2, 0, 0), 0) });
            // The coordinate at the full distance is the curve's end; the tangent there points
            // down toward (2, 0, 0).
            Coord end = nurbs.GetCoord(nurbs.Distance, out _, out Vector3 forward, out _);
            Assert.Equal(2.0, end.X, 3);
            Assert.True(forward.y < 0f);

            // A piece read from a stream: its equation reads its own bytes, so the pitches after it line up.
            var stream = new System.IO.MemoryStream();
            var writer = new System.IO.BinaryWriter(stream);
            // BinaryWriter writes the string with a length prefix, which the reader's ReadString
            // expects.
            writer.Write("t_read");
            writer.Write((int)TrackDirection.North);
            writer.Write((int)TrackDirection.North);
            writer.Write((sbyte)0); writer.Write((sbyte)0); writer.Write((sbyte)2);
            writer.Write((byte)ETrackEquationType.NURBS3d);
            writer.Write(2);
            writer.Write(3);
            foreach (var p in new[] { (0d, 0d, 0d), (1d, 1d, 0d), (2d, 0d, 0d) })
            {
                writer.Write(p.Item1); writer.Write(p.Item2); writer.Write(p.Item3); writer.Write(0); writer.Write(1d);
            }
            // The start and end pitches come after the equation, so they read correctly only if
            // the equation consumes exactly its own bytes.
            writer.Write((int)TrackPitch.None); writer.Write(0d);
            writer.Write((int)TrackPitch.Up25); writer.Write(25d);
            // Rewinds the stream; reading from the end would throw EndOfStreamException.
            stream.Position = 0;
            var read = new TrackDescription(new System.IO.BinaryReader(stream));
            Assert.Equal(2.2956, read.Equation.Distance, 3);
            Assert.Equal(TrackPitch.Up25, read.EndPitch);
            Assert.Equal(25d, read.EndAngle);

            // Catmull-Rom passes through its points and leaves along the given tangent.
            var catmull = new CatmullRom(new List<ControlPoint> { new ControlPoint(Vector3.zero, Vector3.forward), new ControlPoint(new Vector3(0, 0, 1), Vector3.forward), new ControlPoint(new Vector3(0, 0, 2), Vector3.forward) });
            // Three evenly spaced points on a straight line give a length of exactly 2.
            Assert.Equal(2.0, catmull.Distance, 3);
            Coord mid = catmull.GetCoord(1.0, out _, out Vector3 along, out _);
            Assert.Equal(1.0, mid.Z, 3);
            Assert.Equal(1f, along.z, 3);

            // Cubic y(x) with end heights and slopes: 0 to 1 flat at both ends is 3x^2 - 2x^3, also shifted to start at x = 1.
            var cubic = new Cubic2dCurve((0, 0, 0), (1, 1, 0));
            Assert.True(cubic.isValid);
            // 3(0.5)^2 - 2(0.5)^3 = 0.75 - 0.25 = 0.5.
            Assert.Equal(0.5, cubic.Evaluate(0.5), 6);
            Assert.Equal(1.0, cubic.GetPoint(cubic.s).y, 6);
            var shifted = new Cubic2dCurve((1, 0, 0), (2, 1, 0));
            Assert.Equal(0.5, shifted.Evaluate(1.5), 6);
            // The derivative 6x - 6x^2 at the local x of 0.5 is 3 - 1.5 = 1.5.
            Assert.Equal(1.5, shifted.EvaluateDerivative(1.5), 6);
        }
    }
}

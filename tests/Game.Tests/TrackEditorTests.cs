using System;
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
    /// The roller-coaster track editor (J48): the free-fly camera and the building panel.
    /// </summary>
    [Collection("EngineLoop")]
    public class TrackEditorTests
    {
        private static object Field(object target, string name) =>
            target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);

        [Fact]
        public void CameraFliesWithInputAndThePanelSelectsTheCellAndOptionUnderIt()
        {
            EngineLoop.Reset();
            TrackStandardTable.Models.Clear();
            TrackStandardTable.Models.Add(new TrackStandardModel
            {
                yawOptions = new[] { TrackYawOptions.LeftMild, TrackYawOptions.None, TrackYawOptions.RightMild },
                pitchOptions = new[] { TrackPitchOptions.None, TrackPitchOptions.UpGentle },
            });
            var cameraObject = new GameObject("Camera") { tag = "MainCamera" };
            cameraObject.AddComponent<Camera>();
            cameraObject.transform.position = new Vector3(0, 10, 0);
            cameraObject.transform.rotation = Quaternion.Euler(90, 0, 0);
            cameraObject.AddComponent<CameraController>();
            var manager = new GameObject("Building").AddComponent<BuildingManager>();
            Input.SetMousePosition(new Vector3(Screen.width / 2f, Screen.height / 2f, 0));
            try
            {
                EngineLoop.Step();
                Input.SetAxis("Horizontal", 1f);
                for (int i = 0; i < 30; i++) EngineLoop.Step();
                Input.SetAxis("Horizontal", 0f);
                EngineLoop.Step();
            }
            finally
            {
                Input.SetAxis("Horizontal", 0f);
            }

            float x = cameraObject.transform.position.x;
            Assert.True(x > 1f, "camera x " + x);
            Assert.Equal(10f, cameraObject.transform.position.y, 3);
            Assert.Equal(new Grid((short)Mathf.RoundToInt(x), 0, 0), (Grid)Field(manager, "_selectedGrid"));

            GUI.Press("RightMild");
            manager.SendMessage("OnGUI");
            Assert.Equal(TrackYawOptions.RightMild, (TrackYawOptions)Field(manager, "_yawOptions"));
            Assert.Contains("Undo", GUI.drawn);
        }

        [Fact]
        public void TrackWrappersResolveKeepTheirFieldsAndCallTheHost()
        {
            var camera = new Il2CppRoller_Coaster_Tycoon_3.CameraController(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppRoller_Coaster_Tycoon_3.CameraController>.NativeClassPtr));
            camera.moveSensitivity = 12.5f;
            camera._position = new Vector3(1, 2, 3);
            camera.Update();
            Assert.Equal(12.5f, camera.moveSensitivity);
            Assert.Equal(new Vector3(1, 2, 3), camera._position);
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<Il2CppRoller_Coaster_Tycoon_3.Curve3d>.NativeClassPtr);
        }
    }
}

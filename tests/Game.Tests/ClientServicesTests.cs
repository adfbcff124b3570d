/*
 * Tests the input manager, UI widgets, 3D audio, BatchRendererGroup instancing, the sky controller
 * and UI particles. The input tests build an InputActionAsset in code and feed device state
 * through InputTestFixture. Callbacks fire during the feed call itself, with no frame needed,
 * except for per-frame move listeners. The UI tests step one frame with EngineLoop.Step so the
 * canvas rebuilds, then read the finished mesh back from each canvasRenderer. The BRG tests pair
 * BrgManager.Init with Destroy in a finally block and reach the renderer's batches through private
 * fields by reflection.
 */
using System;
using System.Collections.Generic;
using GF_Message.Event;
using ScriptsRefactory.BaseService.Input;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using Brg = ScriptsRefactory.BaseService.RenderSystem.Brg;

namespace Game.Tests
{
    /// <summary>
    /// This shares the collection name with ClientBootTests, so the two classes never run at once
    /// against the shared engine loop and static managers.
    /// </summary>
    [Collection("EngineLoop")]
    public class ClientServicesTests
    {
        /// <summary>
        /// A MonoBehaviour listener, so it can be disabled. It writes "name:event" into a list that
        /// may be shared, which lets tests check the order across several listeners.
        /// </summary>
        public class TouchListener : MonoBehaviour, IInput
        {
            /// <summary>
            /// Lower priority is notified first: a listener with priority 1 hears before one with
            /// 2, whatever order they were registered in.
            /// </summary>
            public int priority;
            public List<string> log;

            public int Priority => priority;
            public void OnPerformed() => log.Add(name + ":performed");
            public void OnCanceled() => log.Add(name + ":canceled");
            public void OnScreenTouch(bool touch) => log.Add(name + ":touch " + touch);
        }

        public class StickListener : ILeftJoystick
        {
            public List<Vector2> values = new List<Vector2>();
            public void OnLeftJoystickPerformed(Vector2 vector2) => values.Add(vector2);
            /// <summary>
            /// Vector2 cannot be null, so a NaN pair marks a cancel in the recorded values.
            /// </summary>
            public void OnLeftJoystickCanceled() => values.Add(new Vector2(float.NaN, float.NaN));
        }

        /// <summary>
        /// When an asset is passed in, it is reused as is; this is how a second manager shares the
        /// first one's actions. Otherwise the tests rely on these bindings: Jump on space, Move on
        /// the left stick, ThirdJoyStick on the right stick and TouchLook on touch delta.
        /// </summary>
        private static InputManager MakeInputManager(InputActionAsset asset = null)
        {
            if (asset != null)
                return NewManager(asset);
            asset = ScriptableObject.CreateInstance<InputActionAsset>();
            var player = asset.AddActionMap("Player");
            player.AddAction("Move", expectedControlType: "Vector2").AddBinding("<Gamepad>/leftStick");
            player.AddAction("TouchLook", expectedControlType: "Vector2").AddBinding("<Touchscreen>/delta");
            player.AddAction("ThirdJoyStick", expectedControlType: "Vector2").AddBinding("<Gamepad>/rightStick");
            player.AddAction("Jump", InputActionType.Button, expectedControlType: "Button").AddBinding("<Keyboard>/space");
            asset.AddActionMap("UI");
            return NewManager(asset);
        }

        /// <summary>
        /// The manager is added to an inactive object so inputActions is assigned before it wakes
        /// and hooks the actions.
        /// </summary>
        private static InputManager NewManager(InputActionAsset asset)
        {
            var go = new GameObject("input");
            go.SetActive(false);
            var manager = go.AddComponent<InputManager>();
            manager.inputActions = asset;
            go.SetActive(true);
            return manager;
        }

        // A key, a stick and a screen touch fed through the Input System become game input events.
        [Fact]
        public void KeyStickAndTouchBecomeGameInputEvents()
        {
            EngineLoop.Reset();
            var manager = MakeInputManager();
            // The fixture feeds device state straight into the Input System. The asserts below
            // follow Press, Release and Set with no frame stepped.
            var feed = new InputTestFixture();

            var log = new List<string>();
            var jump = new List<(bool, float)>();
            var jumpPressed = new List<bool>();
            var jumper = new GameObject("jumper").AddComponent<TouchListener>();
            jumper.log = log;
            // Three listener kinds are hooked on Jump: a press/value delegate, an IInput through
            // RegisterJumpListener, and a press-only delegate. Each must see the same press and
            // release.
            manager.RegisterInputListener(EventDefine.Jump, (bool press, float value) => jump.Add((press, value)));
            manager.RegisterJumpListener(EventDefine.Jump, jumper);
            manager.RegisterInputListener(EventDefine.Jump, (bool press) => jumpPressed.Add(press));
            feed.Press("<Keyboard>/space");
            feed.Release("<Keyboard>/space");
            // A button action reports its value as 1 on press and 0 on release.
            Assert.Equal(new[] { (true, 1f), (false, 0f) }, jump);
            Assert.Equal(new[] { true, false }, jumpPressed);
            Assert.Equal(new[] { "jumper:performed", "jumper:canceled" }, log);

            log.Clear();
            var stickOwner = new GameObject("stick").AddComponent<TouchListener>();
            stickOwner.log = log;
            var stick = new List<(bool, Vector2)>();
            // Here an IInput listener and a Vector2 delegate are both on Move. Setting the stick
            // to 0.5 counts as performed, and setting it back to zero counts as canceled.
            manager.RegisterInputListener(EventDefine.Move, stickOwner);
            manager.RegisterLeftJoystickListener(EventDefine.Move, (bool press, Vector2 v) => stick.Add((press, v)));
            feed.Set("<Gamepad>/leftStick", new Vector2(0.5f, 0f));
            feed.Set("<Gamepad>/leftStick", Vector2.zero);
            Assert.Equal(new[] { (true, new Vector2(0.5f, 0f)), (false, Vector2.zero) }, stick);
            Assert.Equal(new[] { "stick:performed", "stick:canceled" }, log);

            log.Clear();
            var late = new GameObject("late").AddComponent<TouchListener>();
            var early = new GameObject("early").AddComponent<TouchListener>();
            late.log = early.log = log;
            late.priority = 2;
            early.priority = 1;
            // late is registered first, yet early is expected first, so dispatch follows priority
            // rather than registration order.
            manager.RegisterTouchScreenListener(EventDefine.ScreenTouch, late);
            manager.RegisterTouchScreenListener(EventDefine.ScreenTouch, early);
            // The touch state is set through the manager directly, without a device event.
            manager.UpdateScreenTouchState(EventDefine.ScreenTouch, true);
            Assert.Equal(new[] { "early:touch True", "late:touch True" }, log);

            // A move listener gets the held stick each frame, then its release.
            var mover = new StickListener();
            manager.RegisterMoveListener(EventDefine.Move, mover);
            feed.Set("<Gamepad>/leftStick", new Vector2(0f, 0.8f));
            EngineLoop.Run(3);
            feed.Set("<Gamepad>/leftStick", Vector2.zero);
            EngineLoop.Run(2);
            // The stick is held for three frames, giving three copies of the value. The two frames
            // after release add only one NaN cancel marker, so the total count is 4.
            Assert.Equal(new[] { new Vector2(0f, 0.8f), new Vector2(0f, 0.8f), new Vector2(0f, 0.8f) }, mover.values.GetRange(0, 3));
            Assert.Equal(4, mover.values.Count);
            Assert.True(float.IsNaN(mover.values[3].x));
        }

        // A Vector2 action with an interface listener: its joystick callback sees the press, then the release.
        [Fact]
        public void Vector2ActionReleaseReachesTheJoystickCallback()
        {
            EngineLoop.Reset();
            var asset = ScriptableObject.CreateInstance<InputActionAsset>();
            // An asset with just a Dpad-typed Jump action shows the manager runs without the Move,
            // look or stick actions.
            asset.AddActionMap("Player").AddAction("Jump", expectedControlType: "Dpad").AddBinding("<Gamepad>/dpad");
            var manager = MakeInputManager(asset);
            var jumper = new GameObject("jumper").AddComponent<TouchListener>();
            jumper.log = new List<string>();
            manager.RegisterJumpListener(EventDefine.Jump, jumper);
            var pad = new List<(bool, Vector2)>();
            // A Vector2 delegate is registered under the Jump id, so the Dpad's Vector2 values
            // reach the joystick-style callback.
            manager.RegisterLeftJoystickListener(EventDefine.Jump, (bool press, Vector2 v) => pad.Add((press, v)));
            var feed = new InputTestFixture();
            feed.Set("<Gamepad>/dpad", Vector2.up);
            feed.Set("<Gamepad>/dpad", Vector2.zero);
            Assert.Equal(new[] { (true, Vector2.up), (false, Vector2.zero) }, pad);
        }

        // Popping a third stick owner, on top or below it, leaves the stick to the next owner, with that owner's own callback.
        [Fact]
        public void PoppedStickOwnerLeavesTheOthersTheirCallbacks()
        {
            EngineLoop.Reset();
            var manager = MakeInputManager();
            var got = new List<string>();
            for (uint id = 901; id <= 903; id++)
            {
                // The loop variable of a for loop is shared by all iterations, so each lambda
                // captures its own copy of the id.
                var owner = id;
                manager.RegisterThirdJoystickListener(owner, (bool press, Vector2 v) => got.Add(owner + ":" + press));
            }
            // Registration alone logs nothing; the first entry appears when 902 is removed.
            manager.UnRegisterThirdJoystickListener(902, null);
            manager.UnRegisterThirdJoystickListener(903, null);
            Assert.Equal(new[] { "902:False", "903:True", "903:False", "901:True" }, got);

            // The left stick's owners too: dropping the middle one leaves the stick, released, to the last one.
            got.Clear();
            // Overwriting the serialized _wraps list with an empty one clears the manager's
            // registrations without building a new manager.
            JsonUtility.FromJsonOverwrite("{\"_wraps\":[]}", manager);
            // The exact delegates are kept because UnRegisterLeftJoystickListener takes the one to
            // remove.
            var left = new List<Action<bool, Vector2>>();
            for (uint id = 911; id <= 913; id++)
            {
                var owner = id;
                left.Add((bool press, Vector2 v) => got.Add(owner + ":" + press));
                manager.RegisterLeftJoystickListener(owner, left[^1]);
            }
            manager.UnRegisterLeftJoystickListener(912, left[1]);
            EngineLoop.Run(1);
            // Nothing is logged for the removed 912 itself.
            Assert.Equal(new[] { "913:False" }, got);
        }

        // Listeners that are disabled Behaviours are refused; a disabled action raises nothing.
        [Fact]
        public void DisabledListenersAndActionsGetNothing()
        {
            EngineLoop.Reset();
            var manager = MakeInputManager();
            var log = new List<string>();
            var off = new GameObject("off").AddComponent<TouchListener>();
            off.log = log;
            off.enabled = false;
            manager.RegisterTouchScreenListener(EventDefine.ScreenTouch, off);
            manager.UpdateScreenTouchState(EventDefine.ScreenTouch, true);
            // A disabled Behaviour is refused at registration, so the touch update reaches no one.
            Assert.Empty(log);

            var jump = new List<bool>();
            manager.RegisterInputListener(EventDefine.Jump, (bool press, float value) => jump.Add(press));
            // Only the Jump action is disabled, so a space press raises nothing for the delegate
            // registered just above.
            manager.inputActions.FindAction("Jump").Disable();
            new InputTestFixture().Press("<Keyboard>/space");
            Assert.Empty(jump);

            // A destroyed manager's handlers leave the shared actions: the next manager's press reaches only its own listeners.
            UnityEngine.Object.DestroyImmediate(manager.gameObject);
            // The next manager reuses the same asset and so the same action objects. The old jump
            // list staying empty shows the old handlers were removed from them.
            var next = MakeInputManager(manager.inputActions);
            var nextJump = new List<bool>();
            next.RegisterInputListener(EventDefine.Jump, (bool press, float value) => nextJump.Add(press));
            new InputTestFixture().Press("<Keyboard>/space");
            Assert.Empty(jump);
            Assert.Equal(new[] { true }, nextJump);
        }

        /// <summary>
        /// Makes a bare RectTransform of the given size; most widgets below sit under no canvas.
        /// </summary>
        private static RectTransform UiObject(string name, Vector2 size)
        {
            var go = new GameObject(name);
            var rect = go.AddComponent<RectTransform>();
            rect.sizeDelta = size;
            return rect;
        }

        // The widgets build their meshes when the canvas updates in the frame.
        [Fact]
        public void WidgetsBuildTheirMeshes()
        {
            EngineLoop.Reset();

            var meshImage = UiObject("meshImage", new Vector2(100f, 100f)).gameObject.AddComponent<MeshImage>();
            // The mesh lies in the XZ plane. Vertex (2,0,4) is expected back as (2,4,0), so
            // MeshImage draws the mesh's z as the UI's y.
            meshImage.mesh = new Mesh
            {
                vertices = new[] { new Vector3(0f, 0f, 0f), new Vector3(2f, 0f, 4f), new Vector3(0f, 0f, 4f) },
                uv = new[] { new Vector2(0f, 0f), new Vector2(1f, 1f), new Vector2(0f, 1f) },
                triangles = new[] { 0, 1, 2 },
            };
            meshImage.mesh.RecalculateBounds();
            // Setting the vertices dirty queues the rebuild for the next canvas update.
            meshImage.SetVerticesDirty();

            var quad = UiObject("gradient", new Vector2(200f, 100f)).gameObject;
            quad.AddComponent<Image>();
            var gradient = quad.AddComponent<XGradient>();
            gradient.topColor = Color.red;
            gradient.bottomColor = Color.blue;

            var marks = UiObject("marks", new Vector2(100f, 20f)).gameObject.AddComponent<Client.UI.UIScaleMark>();
            // Two comma-separated values are expected to give 12 triangle indices, which is four
            // triangles.
            marks.RefreshUi("0.25,0.5");

            // One frame runs the canvas update that builds all three meshes.
            EngineLoop.Step();

            Mesh built = meshImage.canvasRenderer.GetMesh();
            Assert.Equal(new Vector3(2f, 4f, 0f), built.vertices[1]);
            Assert.Equal(new[] { 0, 1, 2 }, built.triangles);

            Color[] colors = quad.GetComponent<Image>().canvasRenderer.GetMesh().colors;
            Assert.Equal(6, colors.Length);
            // Index 1 is the quad's top-left corner and takes the top colour; index 0,
            // bottom-left, takes the bottom colour.
            Assert.Equal(Color.red, colors[1]);
            Assert.Equal(Color.blue, colors[0]);

            Mesh markMesh = marks.canvasRenderer.GetMesh();
            // The first mark vertex sits at the top-left of the 100x20 rect with its centred
            // pivot: (-100/2, 20/2) = (-50, 10).
            Assert.Equal(new Vector3(-50f, 10f, 0f), markMesh.vertices[0]);
            Assert.Equal(12, markMesh.triangles.Length);
        }

        // The graphics rebuilt in one canvas update share one vertex helper; two sliders and a mesh nothing draws into each build only their own.
        [Fact]
        public void SlidersAndUnsubscribedMeshBuildOnlyTheirOwnVertices()
        {
            EngineLoop.Reset();
            var thrown = new List<string>();
            // Exceptions thrown inside a canvas rebuild are logged by Unity rather than
            // propagated, so this handler collects them for the final assert.
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) thrown.Add(condition); };
            var canvas = UiObject("canvas", new Vector2(400f, 400f)).gameObject.AddComponent<Canvas>();
            // Each child is parented under the one canvas so all three graphics rebuild in the
            // same canvas update.
            T Child<T>(Vector2 size) where T : Graphic
            {
                RectTransform rect = UiObject(typeof(T).Name, size);
                rect.SetParent(canvas.transform, false);
                return rect.gameObject.AddComponent<T>();
            }
            NImageSlider first = Child<NImageSlider>(new Vector2(200f, 100f)), second = Child<NImageSlider>(new Vector2(200f, 100f));
            first.sprite = second.sprite = Sprite.Create(new Texture2D(32, 32), new Rect(0f, 0f, 32f, 32f), Vector2.zero);
            first.value = 1f;
            second.value = 0.5f;
            var mesh = Child<UIMesh>(new Vector2(50f, 50f));
            EngineLoop.Step();

            // If the shared vertex helper kept the first slider's vertices, the second would show
            // 8 rather than 4.
            Assert.Equal(4, first.canvasRenderer.GetMesh().vertexCount);
            Assert.Equal(new Vector3(-0.5f, 0f, 0f), second.canvasRenderer.GetMesh().vertices[2]);
            Assert.Equal(4, second.canvasRenderer.GetMesh().vertexCount);
            Assert.Equal(0, mesh.canvasRenderer.GetMesh().vertexCount);
            // Calling NUpdateGeometry outside a canvas update must still give the slider its own 4
            // vertices.
            second.NUpdateGeometry();
            Assert.Equal(4, second.canvasRenderer.GetMesh().vertexCount);
            Assert.Empty(thrown);
        }

        // A UV image with its four corner UVs draws the rect's quad and pushes the outline switch to its material on each rebuild.
        [Fact]
        public void UVImageOutlineFollowsItsSwitch()
        {
            EngineLoop.Reset();
            var image = UiObject("uv", new Vector2(100f, 60f)).gameObject.AddComponent<UVImage>();
            var mat = new Material(Shader.Find("UI/Default"));
            // OUTLINE_OFF starts enabled, so the first rebuild is seen turning it off.
            mat.EnableKeyword("OUTLINE_OFF");
            image.material = mat;
            image.uvs = new Vector2[4];
            image.uvs1 = new[] { new Vector2(0f, 0f), new Vector2(0f, 1f), new Vector2(1f, 1f), new Vector2(1f, 0f) };
            image.EnableOutline = true;
            image.OutlineWidth = 2f;
            EngineLoop.Step();

            Assert.False(mat.IsKeywordEnabled("OUTLINE_OFF"));
            Assert.Equal(2f, mat.GetFloat("_OutlineWidth"));
            // Vertex 2 is the top-right corner of the 100x60 rect with its centred pivot: (50,
            // 30).
            Assert.Equal(new Vector3(50f, 30f, 0f), image.canvasRenderer.GetMesh().vertices[2]);

            image.EnableOutline = false;
            // The keyword is only pushed during a rebuild, so the vertices are set dirty after the
            // switch changes.
            image.SetVerticesDirty();
            EngineLoop.Step();
            Assert.True(mat.IsKeywordEnabled("OUTLINE_OFF"));
        }

        // A click on a link of the text hands its id to the listeners; a click beside the links does nothing.
        [Fact]
        public void HyperlinkClickGivesTheLinkId()
        {
            EngineLoop.Reset();
            var rect = UiObject("text", new Vector2(400f, 40f));
            var text = rect.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
            text.text = "Read <link=\"rules\">the rules</link> now";
            var link = rect.gameObject.AddComponent<OpenHyperlink>();
            var clicked = new List<string>();
            link.onHyperlinkClicked += clicked.Add;

            // The test takes each laid-out character as half the font size wide. The 400-wide rect
            // starts at x = -200.
            float charWidth = text.fontSize * 0.5f;
            // 7.5 widths in hits visible index 7, the "e" of "the" inside the link, since "Read "
            // takes indices 0 to 4. 0.5 widths hits the "R" outside it.
            link.OnPointerClick(new UnityEngine.EventSystems.PointerEventData { position = new Vector2(-200f + charWidth * 7.5f, 0f) });
            link.OnPointerClick(new UnityEngine.EventSystems.PointerEventData { position = new Vector2(-200f + charWidth * 0.5f, 0f) });
            Assert.Equal(new[] { "rules" }, clicked);
        }

        // The background keeps the reference aspect: it fills the screen's width on a narrow screen and its height on a wide one.
        [Fact]
        public void AdapterFitsTheReferenceAspect()
        {
            EngineLoop.Reset();
            // Screen size is static, so it is saved here and put back in finally for later tests.
            int width = Screen.width, height = Screen.height;
            try
            {
                // Each call builds a fresh adapter, inactive until both rects are set, then lets
                // one frame run its fitting.
                Vector2 Fit(int w, int h)
                {
                    Screen.width = w;
                    Screen.height = h;
                    var go = new GameObject("adapter");
                    go.SetActive(false);
                    var adapter = go.AddComponent<Client.UI.UIAdapter>();
                    adapter.BgRect = UiObject("bg", Vector2.zero);
                    adapter.bg_img = UiObject("img", Vector2.zero).gameObject.AddComponent<Image>();
                    go.SetActive(true);
                    EngineLoop.Step();
                    Assert.Equal(adapter.BgRect.sizeDelta, adapter.bg_img.rectTransform.sizeDelta);
                    return adapter.BgRect.sizeDelta;
                }

                Vector2 narrow = Fit(1080, 1920);
                Assert.Equal(1080f, narrow.x, 2);
                // The reference aspect is 1920x1080. At 1080x1920 the width fills 1080, and the
                // height is 1080*1080/1920 = 607.5.
                Assert.Equal(607.5f, narrow.y, 2);
                Vector2 wide = Fit(2400, 1080);
                Assert.Equal(1920f, wide.x, 2);
                // At 2400x1080 the height fills 1080, and the width is 1080*1920/1080 = 1920.
                Assert.Equal(1080f, wide.y, 2);
            }
            finally
            {
                Screen.width = width;
                Screen.height = height;
            }
        }

        // A 3D audio source makes one emitter per point and posts its enter event.
        [Fact]
        public void AudioSource3DMakesEmittersAndPostsEvents()
        {
            EngineLoop.Reset();
            // The sound engine and emitter map are static, so both are cleared before the emitters
            // are counted.
            AkSoundEngine.Reset();
            Wwise.AkWwiseUtil.Emitters.Clear();

            var door = new GameObject("Door");
            var second = new GameObject("p1");
            second.transform.position = new Vector3(3f, 0f, 0f);
            var go = new GameObject("audio");
            go.SetActive(false);
            go.AddComponent<AudioSource>();
            var source = go.AddComponent<AudioSource3D>();
            // door stays at the origin and p1 sits at (3,0,0). The position, forward and up lists
            // start empty for the component to fill when it is enabled.
            source.points = new List<Transform> { door.transform, second.transform };
            source.positions = new List<Vector3>();
            source.forwards = new List<Vector3>();
            source.ups = new List<Vector3>();
            source.enterEventName = "Play_Door";
            go.SetActive(true);

            Assert.Equal(new Vector3(3f, 0f, 0f), source.GetPoints()[1]);
            Transform generated = go.transform.Find("Object_Door_1");
            Assert.NotNull(generated);
            Assert.Same(door, Wwise.AkWwiseUtil.Emitters[generated.gameObject].reference);

            source.EnterEvent();
            source.ExitEvent();
            // exitEventName is never set, so the expected list holds only the enter event's id.
            Assert.Equal(new[] { AkSoundEngine.GetIDFromString("Play_Door") }, AkSoundEngine.PostedEvents);
        }

        /// <summary>
        /// Walks private fields from the static _manager down to the BatchRendererGroup. A rename
        /// of any field in the chain breaks every BRG assert. Each call walks the chain again.
        /// </summary>
        private static UnityEngine.Rendering.BatchRendererGroup BrgRenderer()
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            object manager = typeof(Brg.BrgManager).GetField("_manager", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            object renderSystem = manager.GetType().GetField("_brgRenderSystem", flags).GetValue(manager);
            object render = renderSystem.GetType().GetField("_brgRender", flags).GetValue(renderSystem);
            var handle = (Brg.BrgManager._BrgManager._BatchRenderGroupHandle)render.GetType().GetMethod("GetBatchRenderGroup").Invoke(render, null);
            return handle.GetRender();
        }

        private static float[] BrgInstanceX()
        {
            // Assert.Single requires exactly one batch. m03 is the x translation of each instance
            // matrix, read in instance order.
            var batch = Assert.Single(BrgRenderer().GetBatches());
            var matrices = BrgRenderer().GetBatchMatrices(batch.index);
            var x = new List<float>();
            for (int i = 0; i < batch.instanceCount; i++)
                x.Add(matrices[i].m03);
            return x.ToArray();
        }

        private static int[] BrgInstanceCounts()
        {
            var counts = new List<int>();
            foreach (var batch in BrgRenderer().GetBatches())
                counts.Add(batch.instanceCount);
            return counts.ToArray();
        }

        // Items added to the BRG manager share one batch; hidden and deactivated ones are culled from it, removed ones leave it.
        [Fact]
        public void BrgManagerAddsCullsAndRemovesInstances()
        {
            EngineLoop.Reset();
            var meshData = new Brg.MeshData(new[] { new Material(Shader.Find("Standard")) }, new[] { new Mesh() }, new[] { 100f },
                true, true, new GameObject("tree").transform);
            var config = ScriptableObject.CreateInstance<Client.BaseService.OneLayerMeshDataConfig>();
            config.SetOneEntityLayerMeshData(new Client.BaseService.OneEntityLayerMeshData
            {
                LayerMeshDatas = new List<Client.BaseService.LayerMeshData> { new Client.BaseService.LayerMeshData { meshDatas = new List<Brg.MeshData> { meshData } } },
            });

            Brg.BrgManager.Init();
            try
            {
                // Both items share fieldId 7, which Active and RemoveBrgByField use below to act
                // on them together. A nonzero return is the item's handle.
                int first = Brg.BrgManager.AddBrg(config, 0, Matrix4x4.identity, default, default, null, Brg.CalAAbbEnum.ByPrefab, fieldId: 7);
                int second = Brg.BrgManager.AddBrg(config, 0, Matrix4x4.Translate(new Vector3(5f, 0f, 0f)), default, default, null, Brg.CalAAbbEnum.ByPrefab, fieldId: 7);
                Assert.NotEqual(0, first);
                Assert.NotEqual(first, second);
                // Batches only reflect adds and updates after a Tick.
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 2 }, BrgInstanceCounts());
                Assert.Equal(new[] { 0f, 5f }, BrgInstanceX());

                // A moved instance takes its new place; a scaled one keeps its place.
                Brg.BrgManager.UpdateBrg(second, Matrix4x4.Translate(new Vector3(7f, 0f, 0f)), null, default, default, Brg.CalAAbbEnum.ByPrefab);
                // The scale-only overload sets m00 to 2 and leaves the instance's x at 0.
                Brg.BrgManager.UpdateBrg(first, new Vector3(2f, 2f, 2f));
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 0f, 7f }, BrgInstanceX());
                Assert.Equal(2f, BrgRenderer().GetBatchMatrices(Assert.Single(BrgRenderer().GetBatches()).index)[0].m00);

                Brg.BrgManager.AddHideInGroup(first, true);
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 1 }, BrgInstanceCounts());

                // Deactivating field 7 leaves the batch in place with 0 instances. Reactivating it
                // brings back 2, the hidden first item included.
                Brg.BrgManager.Active(7, false);
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 0 }, BrgInstanceCounts());
                Brg.BrgManager.Active(7, true);
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 2 }, BrgInstanceCounts());

                Brg.BrgManager.RemoveBrg(second);
                Brg.BrgManager.Tick();
                Assert.Equal(new[] { 1 }, BrgInstanceCounts());
                Brg.BrgManager.RemoveBrgByField(7);
                Brg.BrgManager.Tick();
                Assert.Empty(BrgInstanceCounts());
                // A null config gets 0, the same value the earlier asserts rule out for real
                // handles.
                Assert.Equal(0, Brg.BrgManager.AddBrg(null, 0, Matrix4x4.identity, default, default, null, Brg.CalAAbbEnum.ByPrefab));
            }
            finally
            {
                // Destroy runs in finally so the static manager is torn down even when an assert
                // fails.
                Brg.BrgManager.Destroy();
            }
        }

        // With no box (nor transform) handed in, a by-mesh instance's box is its mesh's bounds moved and turned by its matrix.
        [Fact]
        public void BrgByMeshBoxIsTheMeshBoundsAtItsMatrix()
        {
            EngineLoop.Reset();
            var thrown = new List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) thrown.Add(condition); };
            // The mesh bounds have centre (0,1.5,0) and extents (1,1.5,2). Turning 90 degrees
            // about y swaps the x and z extents to (2,1.5,1), and the TRS moves the centre to
            // (30,1.5,30).
            var mesh = new Mesh { vertices = new[] { new Vector3(-1f, 0f, -2f), new Vector3(1f, 3f, 2f) } };
            mesh.RecalculateBounds();
            var meshData = new Brg.MeshData(new[] { new Material(Shader.Find("Standard")) }, new[] { mesh }, new[] { 100f },
                true, true);
            var config = ScriptableObject.CreateInstance<Client.BaseService.OneLayerMeshDataConfig>();
            config.SetOneEntityLayerMeshData(new Client.BaseService.OneEntityLayerMeshData
            {
                LayerMeshDatas = new List<Client.BaseService.LayerMeshData> { new Client.BaseService.LayerMeshData { meshDatas = new List<Brg.MeshData> { meshData } } },
            });

            Brg.BrgManager.Init();
            try
            {
                var matrix = Matrix4x4.TRS(new Vector3(30f, 0f, 30f), Quaternion.Euler(0f, 90f, 0f), Vector3.one);
                Brg.BrgManager.AddBrg(config, 0, matrix, default, default, null, Brg.CalAAbbEnum.ByMesh);
                // One frame is stepped before the Tick builds the batch.
                EngineLoop.Step();
                Brg.BrgManager.Tick();
                Bounds box = BrgRenderer().GetBatchBoundingBoxes(Assert.Single(BrgRenderer().GetBatches()).index)[0];
                // Unity's Vector3 == compares approximately, within about 1e-5; the message prints
                // the actual value on failure.
                Assert.True(box.center == new Vector3(30f, 1.5f, 30f), box.center.ToString());
                Assert.True(box.extents == new Vector3(2f, 1.5f, 1f), box.extents.ToString());
                Assert.Empty(thrown);
            }
            finally
            {
                Brg.BrgManager.Destroy();
            }
        }

        // The sky controller registers itself, advances its time from a timestamp and hides the sky object.
        [Fact]
        public void SkyControllerTakesTimeAndHidesTheSky()
        {
            EngineLoop.Reset();
            var go = new GameObject("sky");
            go.AddComponent<NORVATIA.GILoader>();
            var sky = go.AddComponent<SkyController>();
            Assert.Same(sky, SkyController.instance);

            // time is private and is read by reflection.
            var time = typeof(SkyController).GetField("time", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            sky.SetTime(DateTimeOffset.Now.AddMinutes(-5.5).ToUnixTimeMilliseconds());
            // 5.5 minutes ago is 330 seconds; the range allows for time passing between the two
            // DateTimeOffset.Now calls.
            Assert.InRange((float)time.GetValue(sky), 330f, 331f);
            sky.SetTime(DateTimeOffset.Now.AddSeconds(-86300).ToUnixTimeMilliseconds());
            Assert.InRange((float)time.GetValue(sky), 230f, 232f);

            // The sky takes its scene's GILoader at Start, so the effect follows the time-of-day controller into the GI time.
            LevelManager.Instance.CurrentLevel = new GameObject("level");
            sky.todCtrl = go.AddComponent<Funly.SkyStudio.TimeOfDayController>();
            sky.todCtrl.skyTime = 3.25f;
            EngineLoop.Run(1);
            sky.SetEffect();
            Assert.Equal(21600f, GIVlume_Light_Controller.GameTime);

            // The static call shows and hides the registered instance's own GameObject.
            SkyController.SetSkyVisible(false);
            Assert.False(go.activeSelf);
            SkyController.SetSkyVisible(true);
            Assert.True(go.activeSelf);
        }

        // A 3D particle effect under the UI root is moved and scaled from UI units to the screen when first enabled.
        [Fact]
        public void UIParticle3DFitsItsUIRootOnce()
        {
            EngineLoop.Reset();
            var root = UiObject("XDUI", new Vector2(960f, 540f));
            var effect = new GameObject("effect");
            effect.SetActive(false);
            effect.transform.SetParent(root);
            // The root is 960x540, so (480,270,2) is expected to become (480/960, 270/540, 2) =
            // (0.5, 0.5, 2), with z left as it was.
            effect.transform.position = new Vector3(480f, 270f, 2f);
            effect.AddComponent<UIParticle3D>();

            effect.SetActive(true);
            Assert.Equal(new Vector3(0.5f, 0.5f, 2f), effect.transform.position);
            Assert.Equal(new Vector3(0.5f, 0.5f, 1f), effect.transform.localScale);

            // Enabling the effect a second time must not scale it again; the scale stays at 0.5.
            effect.SetActive(false);
            effect.SetActive(true);
            Assert.Equal(new Vector3(0.5f, 0.5f, 1f), effect.transform.localScale);
        }
    }
}

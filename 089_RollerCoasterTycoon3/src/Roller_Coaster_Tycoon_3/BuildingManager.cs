/*
 * Runs an in-game track editor. Awake loads the first track standard, OnGUI draws buttons and yaw
 * and pitch toggles, and Update follows the mouse onto the grid plane to pick a cell. The chosen
 * options name a standard piece type, which DescribeStandard turns into a TrackDescription and
 * NewSection builds. Built pieces form a chain of Segemnt nodes, newest first, each placed at the
 * connect place of the one before. A preview piece sits at the chain's end, or on the selected
 * cell when nothing is built, and Do, Undo and Rebuild edit the chain and then refresh it.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Roller_Coaster_Tycoon_3
{
    public class BuildingManager : MonoBehaviour
    {
        private static BuildingManager _instance;
        [SerializeField][Header("Mesh")] private Mesh basicMesh;
        [SerializeField][Header("Mat")] private Material basicMaterial;
        [SerializeField] [Header("Mat")] private Material previewMaterial;
        private TrackStandardModel _standard;
        /// <summary>
        /// Half-extent of the grid in cells: columns run -mapSize..mapSize and rows
        /// -mapHight..mapHight. The same limits apply to drawing and to accepting raycast hits.
        /// </summary>
        [SerializeField][Range(3, 1000)]private int mapSize = 100;
        [SerializeField][Range(3, 1000)] private int mapHight = 100;

        [SerializeField] private Color _lineColor1;
        [SerializeField] private Color _lineColor2;
        
        
        /// <summary>
        /// Newest built piece; older pieces are reached through prev. It is null when nothing is
        /// built.
        /// </summary>
        private Segemnt _segemnt;


        private const float mouseClickThreshold = 0.5f; //鼠标点击阈值 单位:秒
        private float _mouseDownTime; //鼠标按下时间
        
        private bool _selected;
        /// <summary>
        /// Last cell the mouse ray hit. It is kept when the ray misses, and it places the first
        /// piece.
        /// </summary>
        private Grid _selectedGrid;

        /// <summary>
        /// Rows of on-screen buttons. OnGUI draws one horizontal row per inner array and calls
        /// OnClick on a pressed button.
        /// </summary>
        private Button[][] sButtons;

        private void Start()
        {
            sButtons = new[]
            {
                new Button[] { new LeftTurnButton("Left", this), new UpButton("Up", this), new DownButton("Down", this), new RightTurnButton("Right", this) },
                new Button[] { new DoButton("Do", this), new UndoButton("Undo", this), new RebuildButton("Rebuild", this) },
            };
        }
        
        
        /// <summary>
        /// Current preview piece, drawn with the preview material and replaced on every refresh.
        /// BuildPreview takes it over into the chain.
        /// </summary>
        private TrackSection _previweSection;

        private TrackYawOptions _yawOptions;
        private TrackPitchOptions _pitchOptions;

        /// <summary>
        /// The loader keeps retrying without blocking. Until it succeeds _standard is null, so
        /// OnGUI shows no options and ShowPreviewSection makes no preview.
        /// </summary>
        private async void Awake()
        {
            var a= await DataTable.TrackStandardTable.GetAllStandardModels();
            // A null or empty result waits a frame and fetches again.
            while (a==null || a.Count==0)
            {
                await UniTask.Yield();
                a = await DataTable.TrackStandardTable.GetAllStandardModels();
            }
            _standard=a[0];
        }

        void Update()
        {
            UpdateSeleteGrid();
        }

        private void OnDrawGizmos()
        {
            DrawGridGizmos();
        }
        
        private void OnGUI()
        {
            if (!Application.isPlaying) return;
            
    
            _selected = GUILayout.Toggle(_selected, "Selected");

            GUILayout.BeginVertical();
            for (int i = 0; i < sButtons.Length; i++)
            {
                var row = sButtons[i];
                GUILayout.BeginHorizontal();
                foreach (var btn in row)
                {
                    if (GUILayout.Button(btn.name))
                    {
                        btn.OnClick();
                    }
                }
                GUILayout.EndHorizontal();
            }
            GUILayout.EndVertical();
            
            GUILayout.Space(10);

            GUILayout.BeginVertical();
            if (_standard != null)
            {
                var options = _standard.yawOptions;
                for (var i = 0; i < options.Length; i++)
                {
                    // A toggle reads as on only for the current option, and clicking another one
                    // records that option. Choosing here does not refresh the preview; that waits
                    // for the next button action.
                    var toggle = GUILayout.Toggle(_yawOptions == options[i], options[i].ToString());
                    if (toggle) _yawOptions = options[i];
                }
            }
            GUILayout.EndVertical();
            
            GUILayout.Space(10);
            
            GUILayout.BeginVertical();
            if (_standard != null)
            {
                var options = _standard.pitchOptions;
                for (var i = 0; i < options.Length; i++)
                {
                    var toggle = GUILayout.Toggle(_pitchOptions == options[i], options[i].ToString());
                    if (toggle) _pitchOptions = options[i];
                }
            }
            GUILayout.EndVertical();
            
        }

        private void OnDestroy()
        {
            // Destroys the newest piece's object and clears the chain reference.
            if (_segemnt != null)
            {
                Destroy(_segemnt.section.gameObject);
                _segemnt = null;
            }
        }
        
        /// <summary>
        /// 清空创建一个赛道组件
        /// </summary>
        /// <param name="elemType"></param>
        /// <returns></returns>
        TrackSection NewSection(TrackElemType elemType)
        {
            var description = DescribeStandard(elemType);
            var section = TrackSection.Generate(_standard, elemType, in description);
            // worldPositionStays false keeps the section's local transform values, now relative to
            // this manager.
            section.transform.SetParent(transform, false);
            return section;
        }

        /// <summary>
        /// The piece a standard type names: its pitch at each end (Flat for none) and its turn. Straight
        /// pieces run one tile, turns a quarter arc of radius one tile; the climb is whole height steps.
        /// </summary>
        private static TrackDescription DescribeStandard(TrackElemType elemType)
        {
            // Reads the enum name as a begin pitch, an optional To end pitch and an optional turn.
            // For _FlatToUp25, group 1 is Flat, group 2 is Up25 and group 3 is empty.
            var match = System.Text.RegularExpressions.Regex.Match(elemType.ToString(), "^_(Flat|Up\\d+|Down\\d+)(?:To(Flat|Up\\d+|Down\\d+))?(LeftTurn|RightTurn)?$");
            // A name without pitches (the station, the special pieces) gives a flat straight.
            TrackPitch begin = match.Success ? ParsePitch(match.Groups[1].Value) : TrackPitch.None;
            // With no To part the end pitch equals the begin pitch; a failed match leaves group 2
            // empty too.
            TrackPitch end = match.Groups[2].Length > 0 ? ParsePitch(match.Groups[2].Value) : begin;
            bool turn = match.Groups[3].Length > 0, right = match.Groups[3].Value == "RightTurn";
            double a1 = PitchAngle(begin), a2 = PitchAngle(end);
            // Slope at each end as rise over run. For _FlatToUp25, k1 = 0 and k2 = tan 25° ≈
            // 0.466.
            double k1 = Math.Tan(a1 * Mathf.Deg2Rad), k2 = Math.Tan(a2 * Mathf.Deg2Rad);
            // Horizontal length of the piece: one tile for a straight, or π/2 for a turn, a
            // quarter circle of radius one.
            double run = turn ? Math.PI / 2 : 1;
            // The climb is the mean slope times the run, rounded to whole H_UNIT steps. For
            // _FlatToUp25, 0.233 / 0.25 = 0.93 rounds to 1, so rise = 0.25. For _Up25, 0.466 /
            // 0.25 = 1.86 rounds to 2, so rise = 0.5.
            double rise = Math.Round((k1 + k2) / 2 * run / Grid.H_UNIT) * Grid.H_UNIT;
            ITrackEquation equation;
            // Any vertical end uses TrackSlop. Its second pair is 0.5 when the pitches differ
            // (else 0) and the sign of a1 + a2, so _Up60ToUp90 passes (0.5, 1).
            if (Math.Abs(a1) == 90 || Math.Abs(a2) == 90)
                equation = new TrackSlop((0, 0), (begin == end ? 0 : 0.5, Math.Sign(a1 + a2) * 1.0));
            else if (!turn)
                equation = begin != end ? new TrackCurveSlope((0, 0, k1), (1, rise, k2))
                    : begin == TrackPitch.None ? new TrackHorizontal(1) : new TrackVertical(rise);
            else
                equation = begin != end ? new TrackQuarterArcCurveSlope(1, right, 0, k1, rise, k2)
                    : begin == TrackPitch.None ? new TrackQuarterArc(1, right) : new TrackQuarterArcSlope(1, right, 0, rise);
            // The end point, read at the equation's full distance, becomes the piece's grid offset
            // below.
            Coord c = equation.GetCoord(equation.Distance, out _, out _, out _);
            // End offset in grid steps: x per UNIT, z per half UNIT (the grid's row spacing) and y
            // per H_UNIT, each rounded to an sbyte. The begin direction is North. The end
            // direction is North for a straight, East for a right turn and West for a left turn.
            return new TrackDescription(elemType.ToString(), TrackDirection.North,
                !turn ? TrackDirection.North : right ? TrackDirection.East : TrackDirection.West,
                (sbyte)Math.Round(c.X / Grid.UNIT), (sbyte)Math.Round(c.Z / (Grid.UNIT / 2d)), (sbyte)Math.Round(c.Y / Grid.H_UNIT),
                equation, begin, a1, end, a2);
        }

        /// <summary>
        /// Flat stands for TrackPitch.None. Any other name goes to Enum.Parse, which throws when
        /// TrackPitch has no member of that name.
        /// </summary>
        private static TrackPitch ParsePitch(string name) => name == "Flat" ? TrackPitch.None : Enum.Parse<TrackPitch>(name);

        /// <summary>
        /// Degrees for each pitch; None and any unlisted member give 0.
        /// </summary>
        private static double PitchAngle(TrackPitch pitch) => pitch switch
        {
            TrackPitch.Down90 => -90, TrackPitch.Down60 => -60, TrackPitch.Down25 => -25,
            TrackPitch.Up25 => 25, TrackPitch.Up60 => 60, TrackPitch.Up90 => 90, _ => 0,
        };
        
        /// <summary>
        /// 设置焦点赛道
        /// </summary>
        /// <param name="section"></param>
        private void SetFocusSection(TrackSection section)
        {
            // The focus is the preview of the next piece: it replaces the old one and sits where
            // the newest built piece ends (on the selected cell, heading north, when none is built).
            if (_previweSection != null)
                Destroy(_previweSection.gameObject);
            _previweSection = section;
            if (section == null)
                return;
            Grid grid = _selectedGrid;
            TrackDirection direction = TrackDirection.North;
            if (_segemnt != null)
                _segemnt.section.GetConnectPlace(out grid, out direction);
            section.SetPlace(in grid, direction);
            // _standard is set here, because ShowPreviewSection builds a section only once the
            // standard is loaded.
            section.GetComponent<MeshRenderer>().sharedMaterial = _standard.previewMaterial;
            section.SetActive(true);
        }


        private void OnRefreshFocusSection()
        {
            // Rebuilds the preview from the current options at the chain's end; an unmatched type
            // clears it.
            ShowPreviewSection(MatchNextTrack(_yawOptions, _pitchOptions));
        }

        /// <summary>
        /// Builds the previewed piece: it joins the chain as the newest segment.
        /// </summary>
        private void BuildPreview()
        {
            // Refreshes first, so the piece built matches the current options and place.
            OnRefreshFocusSection();
            var section = _previweSection;
            if (section == null)
                return;
            // Detached before the next refresh, which would otherwise destroy it as the old
            // preview.
            _previweSection = null;
            section.GetComponent<MeshRenderer>().sharedMaterial = _standard.material;
            // Pushes the piece as the new head, linked to the previous newest piece; the refresh
            // after it places a fresh preview at the new end.
            _segemnt = new Segemnt(_segemnt, section);
            OnRefreshFocusSection();
        }

        private void UndoSection()
        {
            if (_segemnt == null)
                return;
            // Removes only the newest piece. The refresh then moves the preview to the new end, or
            // to the selected cell when the chain is empty.
            Destroy(_segemnt.section.gameObject);
            _segemnt = _segemnt.prev;
            OnRefreshFocusSection();
        }

        /// <summary>
        /// Builds every piece of the chain again from its type, from where the first one starts.
        /// </summary>
        private void RebuildSections()
        {
            var types = new System.Collections.Generic.List<TrackElemType>();
            Grid grid = default;
            TrackDirection direction = default;
            // Walks from newest to oldest. Insert(0) puts the types back in build order, and grid
            // and direction end up holding the oldest piece's place.
            for (var segment = _segemnt; segment != null; segment = segment.prev)
            {
                types.Insert(0, segment.section.type);
                grid = segment.section.Grid;
                direction = segment.section.Direction;
                Destroy(segment.section.gameObject);
            }
            // With an empty chain nothing is rebuilt, and the preview goes to the selected cell.
            _segemnt = null;
            foreach (var type in types)
            {
                var section = NewSection(type);
                // Each piece starts where the previous rebuilt one connects, so the chain is laid
                // out again from the first piece's place.
                section.SetPlace(in grid, direction);
                section.SetActive(true);
                _segemnt = new Segemnt(_segemnt, section);
                section.GetConnectPlace(out grid, out direction);
            }
            OnRefreshFocusSection();
        }

        private void StepOptions(int yaw, int pitch)
        {
            // Adds the step to the option's value and clamps it to Left..Right, so stepping past
            // an end stays there. Pitch is clamped the same way to DownSteep..UpSteep.
            _yawOptions = (TrackYawOptions)Mathf.Clamp((int)_yawOptions + yaw, (int)TrackYawOptions.Left, (int)TrackYawOptions.Right);
            _pitchOptions = (TrackPitchOptions)Mathf.Clamp((int)_pitchOptions + pitch, (int)TrackPitchOptions.DownSteep, (int)TrackPitchOptions.UpSteep);
            OnRefreshFocusSection();
        }

        private void DrawGridGizmos()
        {
            // cols = 2 × mapSize + 1 is always odd, so the test below gives even rows cols - 1
            // cells and odd rows cols cells.
            int cols = mapSize * 2 + 1;  // 单数列数
            int rows = mapHight * 2 + 1;     // 单数行数
            float space = Grid.UNIT;    // 空格子间隔
            float step = space / 2;       // 点步长

            Matrix4x4 matrix = transform.localToWorldMatrix;
            Vector3 col0 = matrix.MultiplyPoint(new Vector3(0, 0, 0));
            Vector3 row0 = matrix.MultiplyPoint(new Vector3(0, 0, 0));

            for (int row = 0; row < rows; ++row)
            {
                // With mapSize 100, even rows draw 200 cells with x from -100 to 99, and odd rows
                // draw 201 cells from -100 to 100.
                int cnt = cols % 2 == 0 ? (row % 2 == 0 ? cols : cols - 1) : (row % 2 == 0 ? cols - 1 : cols);

                for (int col = 0; col < cnt; ++col)
                {
                    // Cell centre in local space, UNIT apart in x and UNIT / 2 apart in z, centred
                    // on this object, then taken to world space.
                    Vector3 center = matrix.MultiplyPoint(new Vector3((col - cnt / 2) * space, 0, (row - rows / 2) * step));
                    // Draws the six edges of a hexagon of radius UNIT / 2 around the centre. Each
                    // edge runs from the vertex at 60° × i to the next, and (i + 1) % 6 closes the
                    // shape.
                    for (int i = 0; i < 6; i++)
                    {
                        // 计算每个点的位置
                        float angle = 60f * i * Mathf.Deg2Rad;
                        float x = center.x + Grid.UNIT / 2f * Mathf.Cos(angle);
                        float y = center.y;
                        float z = center.z + Grid.UNIT / 2f * Mathf.Sin(angle);

                        // 连接点
                        Gizmos.DrawLine(new Vector3(center.x + Grid.UNIT / 2f * Mathf.Cos(angle), y, center.z + Grid.UNIT / 2f * Mathf.Sin(angle)),
                            new Vector3(center.x + Grid.UNIT / 2f * Mathf.Cos(60f * ((i + 1) % 6) * Mathf.Deg2Rad), y, center.z + Grid.UNIT / 2f * Mathf.Sin(60f * ((i + 1) % 6) * Mathf.Deg2Rad)));
                    }
                }
            }
        }


        private void UpdateSeleteGrid()
        {
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            // Keeps the previous cell when the ray misses the plane or leaves the map.
            if (_Raycast(ref ray, out var grid))
            {
                _selectedGrid = grid;
            }
        }

        private bool _Raycast(ref Ray ray, out Grid grid)
        {
            grid = default(Grid);
            // The grid lies in this object's XZ plane: the hit is taken to local space and rounded
            // to the nearest cell centre of DrawGridGizmos (UNIT apart in x, UNIT/2 in z).
            var plane = new Plane(transform.up, transform.position);
            if (!plane.Raycast(ray, out var enter))
                return false;
            Vector3 local = transform.InverseTransformPoint(ray.GetPoint(enter));
            int col = Mathf.RoundToInt(local.x / Grid.UNIT);
            // Local (2.4, 0, 1.3) gives col 2 and row round(2.6) = 3, so Grid(2, 0, 3); y is
            // always 0.
            int row = Mathf.RoundToInt(local.z / (Grid.UNIT / 2f));
            if (Mathf.Abs(col) > mapSize || Mathf.Abs(row) > mapHight)
                return false;
            grid = new Grid((short)col, 0, (short)row);
            return true;
        }
        
        /// <summary>
        /// The standard piece from the newest piece's end pitch to the chosen pitch, turning as
        /// chosen; None when no standard piece joins them.
        /// </summary>
        private TrackElemType MatchNextTrack(TrackYawOptions yawOptions, TrackPitchOptions pitchOptions)
        {
            // The next piece starts at the pitch the newest piece ends with, or flat when nothing
            // is built.
            TrackPitch from = _segemnt != null ? _segemnt.section.description.EndPitch : TrackPitch.None;
            TrackPitch to = pitchOptions switch
            {
                TrackPitchOptions.UpGentle => TrackPitch.Up25, TrackPitchOptions.UpSteep => TrackPitch.Up60,
                TrackPitchOptions.DownGentle => TrackPitch.Down25, TrackPitchOptions.DownSteep => TrackPitch.Down60,
                _ => TrackPitch.None,
            };
            // Builds the enum name in the form DescribeStandard reads: _Up25 when the pitch is
            // kept and _Up25ToFlat when it changes. LeftTurn or RightTurn is added for a yaw below
            // or above None.
            string name = "_" + PitchName(from) + (from == to ? "" : "To" + PitchName(to))
                + (yawOptions < TrackYawOptions.None ? "LeftTurn" : yawOptions > TrackYawOptions.None ? "RightTurn" : "");
            // A name with no TrackElemType member gives None, and ShowPreviewSection then clears
            // the preview.
            return Enum.TryParse(name, out TrackElemType type) ? type : TrackElemType.None;
        }

        private static string PitchName(TrackPitch pitch) => pitch == TrackPitch.None ? "Flat" : pitch.ToString();

        private void ShowPreviewSection(TrackElemType elemType)
        {
            // Passing null clears the preview, which also happens until _standard is loaded.
            SetFocusSection(elemType == TrackElemType.None || _standard == null ? null : NewSection(elemType));
        }
        
        
        /// <summary>
        /// A labelled on-screen action bound to the manager; each subclass forwards OnClick to one
        /// manager method.
        /// </summary>
        private abstract class Button
        {
            protected readonly BuildingManager manager;
            public readonly string name;
            private readonly bool _enabled;
            public virtual bool enabled => _enabled;
        
            protected Button(string name, BuildingManager manager)
            {
                this.name = name;
                this.manager = manager;
            }

            public abstract void OnClick();
        }
    
        private class DownButton : Button
        {
            public override bool enabled => false;

            public DownButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.StepOptions(0, -1);
            }
        }

        private class UpButton : Button
        {
            public override bool enabled => false;

            public UpButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.StepOptions(0, 1);
            }
        }


        private class LeftTurnButton : Button
        {
            public override bool enabled => false;

            public LeftTurnButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.StepOptions(-1, 0);
            }
        }

        private class RightTurnButton : Button
        {
            public override bool enabled => false;

            public RightTurnButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.StepOptions(1, 0);
            }
        }
    
        private class DoButton : Button
        {
            public override bool enabled => false;

            public DoButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.BuildPreview();
            }
        }
        private class UndoButton : Button
        {
            public override bool enabled => false;

            public UndoButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.UndoSection();
            }
        }
        private class RebuildButton : Button
        {
            public override bool enabled => false;

            public RebuildButton(string name, BuildingManager manager) : base(name, manager)
            {
            }

            public override void OnClick()
            {
                manager.RebuildSections();
            }
        }
        
        
        /// <summary>
        /// Immutable node of the built chain: the head is the newest piece, and prev leads to older
        /// ones, ending in null.
        /// </summary>
        private class Segemnt
        {
            public readonly Segemnt prev;
            public readonly TrackSection section;

            public Segemnt(Segemnt prev, TrackSection section)
            {
                this.prev = prev;
                this.section = section;
            }
        }
    }
}

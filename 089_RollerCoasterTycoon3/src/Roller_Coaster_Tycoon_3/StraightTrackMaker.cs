using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// One catalogue entry for a track piece: its entry and exit direction, grid offset, pitch and
    /// angle at each end, and the curve its shape follows.
    /// </summary>
    public struct TrackDescription
    {
        public readonly string Name;
        public readonly TrackDirection RotationBegin;
        public readonly TrackDirection RotationEnd;

        /// <summary>
        /// Signed grid offsets, each limited to -128..127.
        /// </summary>
        public readonly sbyte XOffset;
        public readonly sbyte YOffset;
        public readonly sbyte ZOffset;
        
        public readonly ITrackEquation Equation;
        
        public readonly TrackPitch BeginPitch;
        public readonly double BeginAngle;
        public readonly TrackPitch EndPitch;
        public readonly double EndAngle;

        /// <summary>
        /// The offset arguments come in the order x, z, y, unlike the fields above, so the fifth
        /// argument fills ZOffset and the sixth fills YOffset. For example, "0, 1, 0" gives XOffset
        /// 0, ZOffset 1 and YOffset 0.
        /// </summary>
        public TrackDescription(string name, TrackDirection rotationBegin, 
                                             TrackDirection rotationEnd,
                                             sbyte xOffset,
                                             sbyte zOffset,
                                             sbyte yOffset,
                                             ITrackEquation equation,
                                             TrackPitch beginPitch, double beginAngle,
                                             TrackPitch endPitch, double endAngle)
        {
            Name = name;
            RotationBegin = rotationBegin;
            RotationEnd = rotationEnd;
            XOffset = xOffset;
            YOffset = yOffset;
            ZOffset = zOffset;
            Equation = equation;
            BeginPitch = beginPitch;
            BeginAngle = beginAngle;
            EndPitch = endPitch;
            EndAngle = endAngle;
        }

        /// <summary>
        /// Reads the fields in a fixed order. It must match the writer byte for byte, because each
        /// read moves the stream on and a single change shifts every later field.
        /// </summary>
        public TrackDescription(System.IO.BinaryReader reader)
        {
            Name = reader.ReadString();
            // Directions and pitches are stored as Int32 and cast to their enums.
            RotationBegin = (TrackDirection)reader.ReadInt32();
            RotationEnd = (TrackDirection)reader.ReadInt32();
            XOffset = reader.ReadSByte();
            YOffset = reader.ReadSByte();
            ZOffset = reader.ReadSByte();
            // The equation type is one byte, and its data comes next in the stream. The equation
            // is built before the pitches are read, so it must consume exactly its own bytes. An
            // unknown type byte gives a null Equation.
            Equation = TrackEquationFactory.Create((ETrackEquationType)reader.ReadByte(), reader);
            BeginPitch = (TrackPitch)reader.ReadInt32();
            BeginAngle = reader.ReadDouble();
            EndPitch = (TrackPitch)reader.ReadInt32();
            EndAngle = reader.ReadDouble();
        }

#if TRACK_MATH_LIBRARY // written against a track library (XmlConfigFile, TrackTurn) this project does not hold
        /// <summary>
        /// Builds the piece from an XML config file, using one key per field.
        /// </summary>
        public TrackDescription(string fileName)
        {
            XmlConfigFile trackConfigFile = new XmlConfigFile(fileName, true);
            this.Name = trackConfigFile.GetValue<string>("Name");
            this.RotationBegin = new TrackDirection((uint)trackConfigFile.GetValue<int>("RotationBegin"));
            this.RotationEnd = new TrackDirection((uint)trackConfigFile.GetValue<int>("RotationEnd"));
            // Offsets are read as int and narrowed to sbyte, so values outside -128..127 wrap
            // around.
            this.XOffset = (sbyte)trackConfigFile.GetValue<int>("XOffset");
            this.YOffset = (sbyte)trackConfigFile.GetValue<int>("YOffset");
            this.ZOffset = (sbyte)trackConfigFile.GetValue<int>("ZOffset");
            // Whether the piece turns left is passed on so the curve can be built for the matching
            // side.
            bool isLeftTurn = RotationBegin.Turn == TrackTurn.Left;
            // Only "CatmullRom" is recognised. Any other EquationType leaves Equation null, and a
            // struct constructor must assign every field before it returns.
            this.Equation = null;
            switch (trackConfigFile.GetValue<string>("EquationType"))
            {
                case "CatmullRom":
                    this.Equation = new CatmullRom(trackConfigFile, isLeftTurn);
                    break;
            }
            this.BeginPitch = new TrackPitch
                ((uint)trackConfigFile.GetValue<int>("BeginPitch"));
            // The angle is read as float and widened to double, so it carries float precision
            // only.
            this.BeginAngle = trackConfigFile.GetValue<float>("BeginAngle");
            this.EndPitch = new TrackPitch
                ((uint)trackConfigFile.GetValue<int>("EndPitch"));
            this.EndAngle = trackConfigFile.GetValue<float>("EndAngle");
            
        }
#endif
    }

    /// <summary>
    /// Built-in straight pieces. The arguments after the name are: entry and exit direction, x/z/y
    /// offset, curve, entry pitch and angle, exit pitch and angle.
    /// </summary>
#if TRACK_MATH_LIBRARY // written against a track library (DVector3, TrackTurn, TrackSlopeOptions) this project does not hold
    public static class StraightTracks
    {
        /// <summary>
        /// This entry leaves the exit direction at its default value and has an exit angle of 150
        /// (90+60). It is not listed in TrackElems.sDescriptions; the copy there is t10_Up60ToUp90,
        /// which reuses the same name string.
        /// </summary>
        public static readonly TrackDescription t10_Up60ToUp90__ = new TrackDescription
        (
            "t10_Up60ToUp90__",new TrackDirection(TrackTurn.Straight, 1),
            new TrackDirection(), 0, 0, 0,
            new Bezier(1,new DVector3[]
            {
                 new DVector3(0,+2.40f,+2.29f),
                 new DVector3(0,+2.40f,+4.27f),
                 new DVector3(0,+0.59f,+6.08f)
            }),
            TrackSlopeOptions.Up60, 60, TrackSlopeOptions.Up90, 90+60
        );
        /// <summary>
        /// The station start piece has no offset and uses the default exit direction.
        /// </summary>
        public static readonly TrackDescription t0_BeginStation = new TrackDescription
        ("t0_BeginStation",
            new TrackDirection (TrackTurn.Straight, 0), new TrackDirection (), 
            0, 0, 0,
            new Line(0,new DVector3 (0,0,-1.0f)),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0);
        
        /// <summary>
        /// Offsets 0, 1, 0 land in ZOffset, so the piece advances one tile along z.
        /// </summary>
        public static readonly TrackDescription t1_Flat = new TrackDescription
        ("t1_Flat",
            new TrackDirection (TrackTurn.Straight, 0), new TrackDirection (TrackTurn.Straight, 0), 
            0, 1, 0,
            new Line(1, new DVector3 (0,0,-1.0f)),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0);
        
        /// <summary>
        /// The Line's direction (0, 1, -1) rises one unit for each unit of run.
        /// </summary>
        public static readonly TrackDescription t2_Up90 = new TrackDescription
        ("t2_Up90",new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 1), 
            0, 1, 0,
            new Line(2,new DVector3 (0,1.0f,-1.0f)),
            TrackSlopeOptions.Up90, 90,
            TrackSlopeOptions.Up90, 90);
        
        public static readonly TrackDescription t3_Down90 = new TrackDescription
        ("t3_Down90",new TrackDirection( TrackTurn.Straight, 1), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Line(2,new DVector3 (0,-1.0f,-1.0f)),
            TrackSlopeOptions.Down90, -90,
            TrackSlopeOptions.Down90, -90);
        
        /// <summary>
        /// Transition pieces use a three-point Bezier. The middle point gives the tangents at both
        /// ends: here it runs flat from the first point to the second, then rises 1.00 over the
        /// last 1.00 of run.
        /// </summary>
        public static readonly TrackDescription t4_FlatToUp25 = new TrackDescription
        ("t4_FlatToUp25",new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 1), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-0.51f,-1.85f),
                new DVector3(0,-0.51f,-0.85f),
                new DVector3(0,+0.49f,+0.15f)
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Up25, 25);
        
        public static readonly TrackDescription t5_Up25 = new TrackDescription
        ("t5_Up25",new TrackDirection( TrackTurn.Straight, 1), new TrackDirection( TrackTurn.Straight, 1), 
            0, 1, 0,
            new Line(1,new DVector3 (0,0.5f,-0.85f)),
            TrackSlopeOptions.Up25, 25,
            TrackSlopeOptions.Up25, 25);
        
        public static readonly TrackDescription t6_Up25ToFlat = new TrackDescription
        ("t6_Up25ToFlat",new TrackDirection( TrackTurn.Straight, 1), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-0.51f,-0.85f),
                new DVector3(0,-0.51f,+0.15f),
                new DVector3(0,-1.51f,+1.16f)
            }),
            TrackSlopeOptions.Up25, 25,
            TrackSlopeOptions.Flat, 0);
        
        public static readonly TrackDescription t7_Up25ToUp60 = new TrackDescription
        ("t7_Up25ToUp60",new TrackDirection( TrackTurn.Straight, 1), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,0.51f,-0.85f),
                new DVector3(0,0.51f,0.98f),
                new DVector3(0,1.30f,1.77f)
            }),
            TrackSlopeOptions.Up25, 25,
            TrackSlopeOptions.Up60, 60);
        
        /// <summary>
        /// The step (0, 1.40, -1.88) is roughly a 37° rise, not 60. The angle fields carry the
        /// nominal pitch.
        /// </summary>
        public static readonly TrackDescription t8_Up60 = new TrackDescription
        ("t8_Up60", new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Line(1,new DVector3 (0,+1.40f,-1.88f)),
            TrackSlopeOptions.Up60, 60,
            TrackSlopeOptions.Up60, 60);
        
        public static readonly TrackDescription t9_Up60ToUp25 = new TrackDescription
        ("t9_Up60ToUp25",new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 1), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,+1.36f,-2.84f),
                new DVector3(0,+1.36f,-0.87f),
                new DVector3(0,+0.58f,+0.48f)
            }),
            TrackSlopeOptions.Up60, 60,
            TrackSlopeOptions.Up25, 25);
        
        /// <summary>
        /// This is the listed version of the Up60-to-Up90 piece. Its name string ends in "__", the
        /// same as the field above.
        /// </summary>
        public static readonly TrackDescription t10_Up60ToUp90 = new TrackDescription
        ("t10_Up60ToUp90__", new TrackDirection( TrackTurn.Straight, 1), new TrackDirection( TrackTurn.Straight, 1), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,+2.40f,+2.29f),
                new DVector3(0,+2.40f,+4.27f),
                new DVector3(0,+1.40f,+5.28f)
            }),
            TrackSlopeOptions.Up60, 60,
            TrackSlopeOptions.Up90, 90);
        
        public static readonly TrackDescription t11_Up90ToUp60 = new TrackDescription
        ("t11_Up90ToUp60", new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-0.59f,-6.07f),
                new DVector3(0,-0.59f,-4.27f),
                new DVector3(0,-1.40f,-2.47f)
            }),
            TrackSlopeOptions.Up90, 90,
            TrackSlopeOptions.Up60, 60);
        
        /// <summary>
        /// Down pieces mirror the matching up pieces in y. Compare the control points of
        /// t4_FlatToUp25.
        /// </summary>
        public static readonly TrackDescription t10_FlatToDown25 = new TrackDescription
        ("t10_FlatToDown25",new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 3), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-0.51f,-1.85f),
                new DVector3(0,-0.51f,-0.85f),
                new DVector3(0,-1.51f,+0.15f)
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Down25, -25);
        
        public static readonly TrackDescription t11_Down25 = new TrackDescription
        ("t11_Down25",
            new TrackDirection( TrackTurn.Straight, 3), new TrackDirection( TrackTurn.Straight, 3), 
            0, 1, 0,
            new Line(1, new DVector3 (0,-0.5f,-0.85f)),
            TrackSlopeOptions.Down25, -25, 
            TrackSlopeOptions.Down25, -25);
        
        public static readonly TrackDescription t12_Down25ToFlat = new TrackDescription
        ("t12_Down25ToFlat",
            new TrackDirection( TrackTurn.Straight, 3), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,+0.51f,-0.85f),
                new DVector3(0,+0.51f,+0.15f),
                new DVector3(0,-0.49f,+1.16f)
            }),
            TrackSlopeOptions.Down25, -25,
            TrackSlopeOptions.Flat, 0);
        
        public static readonly TrackDescription t13_Down25ToDown60 = new TrackDescription
        ("t13_Down25ToDown60",
            new TrackDirection( TrackTurn.Straight, 3), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-0.51f,-0.85f),
                new DVector3(0,-0.51f,+0.98f),
                new DVector3(0,-1.30f,+1.77f)
            }),
            TrackSlopeOptions.Down25, -25,
            TrackSlopeOptions.Down60, -60);
        
        /// <summary>
        /// The step (0, -1.40, -1.88) mirrors t8_Up60 in y.
        /// </summary>
        public static readonly TrackDescription t14_Down60 = new TrackDescription
        ("t14_Down60",
            new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Line(1, new DVector3 (0,-1.40f,-1.88f)),
            TrackSlopeOptions.Down60, -60,
            TrackSlopeOptions.Down60, -60);
        
        public static readonly TrackDescription t15_Down60ToDown25 = new TrackDescription
        ("t15_Down60ToDown25",
            new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 3), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-1.36f,-2.84f),
                new DVector3(0,-1.36f,-0.87f),
                new DVector3(0,-0.58f,+0.48f)
            }),
            TrackSlopeOptions.Down60, -60,
            TrackSlopeOptions.Down25, -25);
        
        public static readonly TrackDescription t16_Down60ToDown90 = new TrackDescription
        ("t16_Down60ToDown90",
            new TrackDirection( TrackTurn.Straight, 3), new TrackDirection( TrackTurn.Straight, 3), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,-2.40f,+2.29f),
                new DVector3(0,-2.40f,+4.27f),
                new DVector3(0,-1.40f,+5.28f)
            }),
            TrackSlopeOptions.Down60, -60,
            TrackSlopeOptions.Down90, -90);
        
        public static readonly TrackDescription t17_Down90ToDown60 = new TrackDescription
        ("t17_Down90ToDown60",
            new TrackDirection( TrackTurn.Straight, 0), new TrackDirection( TrackTurn.Straight, 0), 
            0, 1, 0,
            new Bezier(1,new DVector3[]
            {
                new DVector3(0,+0.59f,-6.07f),
                new DVector3(0,+0.59f,-4.27f),
                new DVector3(0,+1.40f,-2.47f)
            }),
            TrackSlopeOptions.Down90, -90,
            TrackSlopeOptions.Down60, -60);
    }
#endif
}

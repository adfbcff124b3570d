/*
 * Defines the Tile3 turn pieces: 34 TrackDescription values in left and right pairs. They cover
 * flat turns and turns that hold or change between flat, Up25, Up60, Down25 and Down60. Each curve
 * is a NURBS3d over five x, y, z control points; right entries use negative x where left ones use
 * positive, so the two sides of a pair turn opposite ways. Every entry passes offsets 1, 1, 0,
 * which in the constructor's x, z, y order mean XOffset 1, ZOffset 1 and YOffset 0. Every entry
 * also passes 0 for both angle arguments, leaving the slope to the pitch options.
 * TrackElems.sDescriptions lists them in this order at indices 20 to 53.
 */
namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// In the generators, a section is moved to (XOffset × XYOffsetLength, ZOffset × ZOffsetLength,
    /// YOffset × XYOffsetLength), so each of these turns is placed at (XYOffsetLength,
    /// ZOffsetLength, 0).
    /// </summary>
    public static class Tile3CurvedTracks
    {
        #region 平地
         #region 平地左右转弯
        /// <summary>
        /// Index 20. All five points have y 0, so the turn stays flat; from (0.13, 0, -1.61) to
        /// (1.29, 0, -0.19) it moves 1.16 in x and 1.42 in z.
        /// </summary>
        public static readonly TrackDescription t16_FlatLeftTurn = new TrackDescription
        (
            "t16_FlatLeftTurn", 
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.13f, 0, -1.61f),
                new DVector3 (0.22f, 0, -0.98f),
                new DVector3 (0.54f, 0, -0.76f),
                new DVector3 (0.98f, 0, -0.51f),
                new DVector3 (1.29f, 0, -0.19f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Flat, 0
        );
        
        /// <summary>
        /// Index 21. Negating x of t16's points turns the same flat path the other way, ending at
        /// (-1.29, 0, -0.19).
        /// </summary>
        public static readonly TrackDescription t17_FlatRightTurn = new TrackDescription
        (
            "t17_FlatRightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.13f, 0, -1.61f),
                new DVector3 (-0.22f, 0, -0.98f),
                new DVector3 (-0.54f, 0, -0.76f),
                new DVector3 (-0.98f, 0, -0.51f),
                new DVector3 (-1.29f, 0, -0.19f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Flat, 0
        );
         #endregion
        
         #region 平地转上升25度左右转弯
        /// <summary>
        /// Index 22. Height climbs 0, 0.45, 0.54, 0.61, 0.93: a jump of 0.45 over the first step,
        /// then a gentler rise, 0.93 in all, ending at Up25.
        /// </summary>
        public static readonly TrackDescription t18_FlatToUp25LeftTurn = new TrackDescription
        (
            "t18_FlatToUp25LeftTurn", 
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.17f, 0, -1.81f),
                new DVector3 (0.25f, +0.45f, -0.87f),
                new DVector3 (0.60f, +0.54f, -0.65f),
                new DVector3 (1.14f, +0.61f, -0.39f),
                new DVector3 (1.45f, +0.93f, +0.93f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up25, 0
        );
        /// <summary>
        /// Index 23. Same heights as t18 with x negated, so it rises 0.93 while turning the other
        /// way.
        /// </summary>
        public static readonly TrackDescription t19_FlatToUp25RightTurn = new TrackDescription
        (
            "t19_FlatToUp25RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.17f, 0, -1.81f),
                new DVector3 (-0.25f, +0.45f, -0.87f),
                new DVector3 (-0.60f, +0.54f, -0.65f),
                new DVector3 (-1.14f, +0.61f, -0.39f),
                new DVector3 (-1.45f, +0.93f, +0.93f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up25, 0
        );
         #endregion

         #region 上升25度左右转弯
        /// <summary>
        /// Index 24. Starts 0.45 up, the height of t18's second point, and climbs to 1.26, a rise
        /// of 0.81, keeping Up25 at both ends.
        /// </summary>
        public static readonly TrackDescription t20_Up25LeftTurn = new TrackDescription
        (
            "t20_Up25LeftTurn", 
            new TrackDirection(TrackTurn.Left, 1), new TrackDirection(TrackTurn.Left, 3), 
            1, 1, 0,
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, +0.45f, -0.89f),
                new DVector3 (0.56f, +0.61f, -0.27f),
                new DVector3 (1.06f, +0.70f, -0.07f),
                new DVector3 (1.31f, +1.02f, +0.25f),
                new DVector3 (2.02f, +1.26f, +0.70f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Up25, 0
        );
        /// <summary>
        /// Index 25. Right-hand version of t20, with the same climb from 0.45 to 1.26.
        /// </summary>
        public static readonly TrackDescription t21_Up25RightTurn = new TrackDescription
        (
            "t21_Up25RightTurn", 
            new TrackDirection(TrackTurn.Right, 1), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, +0.45f, -0.89f),
                new DVector3 (-0.56f, +0.61f, -0.27f),
                new DVector3 (-1.06f, +0.70f, -0.07f),
                new DVector3 (-1.31f, +1.02f, +0.25f),
                new DVector3 (-2.02f, +1.26f, +0.70f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Up25, 0
        );
         #endregion
        
         #region 上升25度左右转弯变平地
        /// <summary>
        /// Index 26. The first four points nearly equal t20's. The last keeps x 2.02 and z 0.70 but
        /// sits at 0.94 instead of 1.26, so the curve dips 0.08 after the fourth point and ends
        /// flat.
        /// </summary>
        public static readonly TrackDescription t22_Up25ToFlatLeftTurn = new TrackDescription
        (
            "t22_Up25ToFlatLeftTurn", 
            new TrackDirection(TrackTurn.Left, 1), new TrackDirection(TrackTurn.Left, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, +0.45f, -0.88f),
                new DVector3 (0.56f, +0.61f, -0.27f),
                new DVector3 (1.07f, +0.70f, -0.06f),
                new DVector3 (1.31f, +1.02f, +0.25f),
                new DVector3 (2.02f, +0.94f, +0.70f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Flat, 0
        );
        /// <summary>
        /// Index 27. Mirror of t22, with the same dip from 1.02 to 0.94 at the end.
        /// </summary>
        public static readonly TrackDescription t23_Up25ToFlatRightTurn = new TrackDescription
        (
            "t23_Up25ToFlatRightTurn", 
            new TrackDirection(TrackTurn.Right, 1), new TrackDirection(TrackTurn.Right, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, +0.45f, -0.88f),
                new DVector3 (-0.56f, +0.61f, -0.27f),
                new DVector3 (-1.07f, +0.70f, -0.06f),
                new DVector3 (-1.31f, +1.02f, +0.25f),
                new DVector3 (-2.02f, +0.94f, +0.70f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Flat, 0
        );
         #endregion

         #region 平地转上升60度左右转弯
        /// <summary>
        /// Index 28. The first step rises 1.13 while z advances only 0.69, far steeper than t18's
        /// 0.45, and the height reaches 1.82 to end at Up60.
        /// </summary>
        public static readonly TrackDescription t24_FlatToUp60LeftTurn = new TrackDescription
        (
            "t24_FlatToUp60LeftTurn", 
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.23f, 0, -1.83f),
                new DVector3 (0.26f, 1.13f, -1.14f),
                new DVector3 (0.73f, 1.49f, -0.82f),
                new DVector3 (1.17f, 1.50f, -0.37f),
                new DVector3 (1.48f, 1.82f, +0.86f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up60, 0
        );
        /// <summary>
        /// Index 29. Mirror of t24, climbing the same 1.82 over the same steps.
        /// </summary>
        public static readonly TrackDescription t25_FlatToUp60RightTurn = new TrackDescription
        (
            "t25_FlatToUp60RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.23f, 0, -1.83f),
                new DVector3 (-0.26f, 1.13f, -1.14f),
                new DVector3 (-0.73f, 1.49f, -0.82f),
                new DVector3 (-1.17f, 1.50f, -0.37f),
                new DVector3 (-1.48f, 1.82f, +0.86f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up60, 0
        );
         #endregion

         #region 上升60度左右转弯
        /// <summary>
        /// Index 30. Starts at (0.22, 1.13, -1.17), close to t24's second point (0.26, 1.13,
        /// -1.14), and climbs to 1.98, a rise of 0.85, with Up60 at both ends.
        /// </summary>
        public static readonly TrackDescription t26_Up60LeftTurn = new TrackDescription
        (
            "t26_Up60LeftTurn", 
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.22f, 1.13f, -1.17f),
                new DVector3 (0.72f, 1.49f, -0.84f),
                new DVector3 (1.14f, 1.51f, -0.40f),
                new DVector3 (1.46f, 1.81f, +0.84f),
                new DVector3 (2.03f, 1.98f, +1.29f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Up60, 0
        );
        /// <summary>
        /// Index 31. Right-hand Up60 turn with negative x and heights from 1.13 to 1.98, as in t26.
        /// </summary>
        public static readonly TrackDescription t27_Up60RightTurn = new TrackDescription
        (
            "t27_Up60RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 0), 
            1, 1, 0, 
            new NURBS3d(3, new DVector3[]
            {
                new DVector3 (-0.23f, 1.13f, -1.17f),
                new DVector3 (-0.73f, 1.49f, -0.84f),
                new DVector3 (-1.15f, 1.51f, -0.40f),
                new DVector3 (-1.46f, 1.81f, +0.84f),
                new DVector3 (-2.03f, 1.98f, +1.30f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Up60, 0
        );
         #endregion

         #region 上升60度左右转弯变平地
        /// <summary>
        /// Index 32. Heights run 1.13, 1.47, 1.53, 1.93, 1.82: the fourth point is the highest, and
        /// the curve comes down 0.11 to the last point, ending flat.
        /// </summary>
        public static readonly TrackDescription t28_Up60ToFlatLeftTurn = new TrackDescription
        (
            "t28_Up60ToFlatLeftTurn", 
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.3f, +1.13f, -1.16f),
                new DVector3 (0.49f, +1.47f, -0.80f),
                new DVector3 (0.85f, +1.53f, -0.56f),
                new DVector3 (1.27f, +1.93f, -0.22f),
                new DVector3 (1.47f, +1.82f, +0.82f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Flat, 0
        );
        /// <summary>
        /// Index 33. Mirror of t28, with the same peak of 1.93 at the fourth point.
        /// </summary>
        public static readonly TrackDescription t29_Up60ToFlatRightTurn = new TrackDescription
        (
            "t29_Up60ToFlatRightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.3f, +1.13f, -1.16f),
                new DVector3 (-0.49f, +1.47f, -0.80f),
                new DVector3 (-0.85f, +1.53f, -0.56f),
                new DVector3 (-1.27f, +1.93f, -0.22f),
                new DVector3 (-1.47f, +1.82f, +0.82f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Flat, 0
        );
         #endregion

         #region 上升60度左右转弯变上升25度
        /// <summary>
        /// Index 34. Ends at height 0.85, below its starting 1.14, after holding near 1.08 to 1.09
        /// and peaking at 1.36. Its last x of 2.99 is the widest reach of any Tile3 curve.
        /// </summary>
        public static readonly TrackDescription t30_Up60ToUp25LeftTurn = new TrackDescription
        (
            "t30_Up60ToUp25LeftTurn",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 1),
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.21f, +1.14f, -1.17f),
                new DVector3 (0.64f, +1.08f, -0.44f),
                new DVector3 (1.07f, +1.09f, -0.25f),
                new DVector3 (1.42f, +1.36f, -0.09f),
                new DVector3 (2.99f, +0.85f, +0.02f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Up25, 0
        );
        /// <summary>
        /// Index 35. Mirror of t30, reaching x -2.99.
        /// </summary>
        public static readonly TrackDescription t31_Up60ToUp25RightTurn = new TrackDescription
        (
            "t31_Up60ToUp25RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 1), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.21f, +1.14f, -1.17f),
                new DVector3 (-0.64f, +1.08f, -0.44f),
                new DVector3 (-1.07f, +1.09f, -0.25f),
                new DVector3 (-1.42f, +1.36f, -0.09f),
                new DVector3 (-2.99f, +0.85f, +0.02f)
            }), 
            TrackSlopeOptions.Up60, 0, 
            TrackSlopeOptions.Up25, 0
        );
         #endregion

         #region 上升25度左右转弯变上升60度
        /// <summary>
        /// Index 36. Heights run 0.45, 0.71, 1.17, 1.18, 1.94. The third and fourth points sit
        /// almost level at z -0.01 and -0.02, then the last climbs 0.76 to end at Up60.
        /// </summary>
        public static readonly TrackDescription t32_Up25ToUp60LeftTurn = new TrackDescription
        (
            "t32_Up25ToUp60LeftTurn", 
            new TrackDirection(TrackTurn.Left, 1), new TrackDirection(TrackTurn.Left, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.26f, +0.45f, -0.85f),
                new DVector3 (0.67f, +0.71f, -0.35f),
                new DVector3 (1.03f, +1.17f, -0.01f),
                new DVector3 (1.30f, +1.18f, -0.02f),
                new DVector3 (2.20f, +1.94f, +0.37f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Up60, 0
        );
        /// <summary>
        /// Index 37. Mirror of t32, with the same total rise of 1.49 from 0.45 to 1.94.
        /// </summary>
        public static readonly TrackDescription t33_Up25ToUp60RightTurn = new TrackDescription
        (
            "t33_Up25ToUp60RightTurn", 
            new TrackDirection(TrackTurn.Right, 1), new TrackDirection(TrackTurn.Right, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.26f, +0.45f, -0.85f),
                new DVector3 (-0.67f, +0.71f, -0.35f),
                new DVector3 (-1.03f, +1.17f, -0.01f),
                new DVector3 (-1.30f, +1.18f, -0.02f),
                new DVector3 (-2.20f, +1.94f, +0.37f)
            }), 
            TrackSlopeOptions.Up25, 0, 
            TrackSlopeOptions.Up60, 0
        );
         #endregion

         #region 平地转下降25度左右转弯
        /// <summary>
        /// Index 38. The first two points are t18's with y negated, and the curve drops to -0.96 to
        /// end at Down25.
        /// </summary>
        public static readonly TrackDescription t34_FlatToDown25LeftTurn = new TrackDescription
        (
            "t34_FlatToDown25LeftTurn",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 3),
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.17f, 0, -1.81f),
                new DVector3 (0.25f, -0.45f, -0.87f),
                new DVector3 (0.61f, -0.52f, -0.65f),
                new DVector3 (1.15f, -0.61f, -0.38f),
                new DVector3 (1.51f, -0.96f, +0.98f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Down25, 0
        );
        /// <summary>
        /// Index 39. Mirror of t34, falling the same 0.96 to Down25.
        /// </summary>
        public static readonly TrackDescription t35_FlatToDown25RightTurn = new TrackDescription
        (
            "t35_FlatToDown25RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.17f, 0, -1.81f),
                new DVector3 (-0.25f, -0.45f, -0.87f),
                new DVector3 (-0.61f, -0.52f, -0.65f),
                new DVector3 (-1.15f, -0.61f, -0.38f),
                new DVector3 (-1.51f, -0.96f, +0.98f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Down25, 0
        );
         #endregion

         #region 下降25度左右转弯
        /// <summary>
        /// Index 40. Falls from -0.45 to -1.26, the same 0.81 that t20 climbs, though its last
        /// point sits at x 1.85 where t20's is at 2.02.
        /// </summary>
        public static readonly TrackDescription t36_Down25LeftTurn = new TrackDescription
        (
            "t36_Down25LeftTurn",
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 3),
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, -0.45f, -0.89f),
                new DVector3 (0.56f, -0.61f, -0.27f),
                new DVector3 (1.07f, -0.70f, -0.07f),
                new DVector3 (1.29f, -1.02f, +0.22f),
                new DVector3 (1.85f, -1.26f, +0.76f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Down25, 0
        );
        /// <summary>
        /// Index 41. Mirror of t36, going from -0.45 down to -1.26.
        /// </summary>
        public static readonly TrackDescription t37_Down25RightTurn = new TrackDescription
        (
            "t37_Down25RightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, -0.45f, -0.89f),
                new DVector3 (-0.56f, -0.61f, -0.27f),
                new DVector3 (-1.07f, -0.70f, -0.07f),
                new DVector3 (-1.29f, -1.02f, +0.22f),
                new DVector3 (-1.85f, -1.26f, +0.76f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Down25, 0
        );
         #endregion

         #region 下降25度左右转弯变平地
        /// <summary>
        /// Index 42. Heights run -0.45, -0.61, -0.70, -1.02, -0.94: the curve bottoms out at the
        /// fourth point and rises 0.08 to end flat. NURBS_CatmulRomGenerator.Start uses these same
        /// five points.
        /// </summary>
        public static readonly TrackDescription t38_Down25ToFlatLeftTurn = new TrackDescription
        (
            "t38_Down25ToFlatLeftTurn",
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 2),
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, -0.45f, -0.89f),
                new DVector3 (0.56f, -0.61f, -0.27f),
                new DVector3 (1.07f, -0.70f, -0.07f),
                new DVector3 (1.34f, -1.02f, +0.22f),
                new DVector3 (1.84f, -0.94f, +0.76f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Flat, 0
        );
        /// <summary>
        /// Index 43. Right-hand Down25-to-flat turn, ending at (-1.84, -0.94, 0.76).
        /// </summary>
        public static readonly TrackDescription t39_Down25ToFlatRightTurn = new TrackDescription
        (
            "t39_Down25ToFlatRightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, -0.45f, -0.89f),
                new DVector3 (-0.56f, -0.51f, -0.27f),
                new DVector3 (-1.07f, -0.70f, -0.07f),
                new DVector3 (-1.34f, -1.02f, +0.22f),
                new DVector3 (-1.84f, -0.94f, +0.76f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Flat, 0
        );
         #endregion

         #region 平地转下降60度左右转弯
        /// <summary>
        /// Index 44. Drops 1.13 over the first step and 1.82 in all, the height t24 climbs, with
        /// the middle two points both at -1.50.
        /// </summary>
        public static readonly TrackDescription t40_FlatToDown60LeftTurn = new TrackDescription
        (
            "t40_FlatToDown60LeftTurn",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 3),
            1, 1, 0,             
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.23f, 0, -1.83f),
                new DVector3 (0.26f, -1.13f, -1.14f),
                new DVector3 (0.72f, -1.50f, -0.82f),
                new DVector3 (1.17f, -1.50f, -0.37f),
                new DVector3 (1.58f, -1.82f, +0.76f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Down60, 0
        );
        /// <summary>
        /// Index 45. Mirror of t40, going down to -1.82.
        /// </summary>
        public static readonly TrackDescription t41_FlatToDown60RightTurn = new TrackDescription
        (
            "t41_FlatToDown60RightTurn", 
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.23f, 0, -1.83f),
                new DVector3 (-0.26f, -1.13f, -1.14f),
                new DVector3 (-0.72f, -1.50f, -0.82f),
                new DVector3 (-1.17f, -1.50f, -0.37f),
                new DVector3 (-1.58f, -1.82f, +0.76f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Down60, 0
        );
         #endregion

         #region 下降60度左右转弯
        /// <summary>
        /// Index 46. Heights run -1.13, -1.48, -1.47, -1.80, -1.92: a drop of 0.79 with a
        /// near-level stretch between the second and third points.
        /// </summary>
        public static readonly TrackDescription t42_Down60LeftTurn = new TrackDescription
        (
            "t42_Down60LeftTurn", 
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, -1.13f, -0.89f),
                new DVector3 (0.56f, -1.48f, -0.27f),
                new DVector3 (1.07f, -1.47f, -0.07f),
                new DVector3 (1.30f, -1.80f, +0.26f),
                new DVector3 (2.03f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Down60, 0
        );
        /// <summary>
        /// Index 47. Mirror of t42, falling from -1.13 to -1.92.
        /// </summary>
        public static readonly TrackDescription t43_Down60RightTurn = new TrackDescription
        (
            "t43_Down60RightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, -1.13f, -0.89f),
                new DVector3 (-0.56f, -1.48f, -0.27f),
                new DVector3 (-1.07f, -1.47f, -0.07f),
                new DVector3 (-1.30f, -1.80f, +0.26f),
                new DVector3 (-2.03f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Down60, 0
        );
         #endregion

         #region 下降60度左右转弯变平地
        /// <summary>
        /// Index 48. Shares its first, second and fourth points with t42, but its last point is at
        /// x 1.86 instead of 2.03, and it ends flat rather than at Down60.
        /// </summary>
        public static readonly TrackDescription t44_Down60ToFlatLeftTurn = new TrackDescription
        (
            "t44_Down60ToFlatLeftTurn", 
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 2),
            1, 1, 0,
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, -1.13f, -0.89f),
                new DVector3 (0.56f, -1.48f, -0.27f),
                new DVector3 (1.08f, -1.48f, -0.07f),
                new DVector3 (1.30f, -1.80f, +0.26f),
                new DVector3 (1.86f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Flat, 0
        );
        /// <summary>
        /// Index 49. Right-hand Down60-to-flat turn, ending at (-1.86, -1.92, 0.72).
        /// </summary>
        public static readonly TrackDescription t45_Down60ToFlatRightTurn = new TrackDescription
        (
            "t45_Down60ToFlatRightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 2), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, -1.13f, -0.89f),
                new DVector3 (-0.56f, -1.48f, -0.27f),
                new DVector3 (-1.07f, -1.48f, -0.07f),
                new DVector3 (-1.30f, -1.80f, +0.26f),
                new DVector3 (-1.86f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Flat, 0
        );
         #endregion

         #region 下降60度左右转弯变下降25度
        /// <summary>
        /// Index 50. Its five control points equal t42's exactly, so the curve is the same; only
        /// the name and the Down25 exit pitch tell the two apart.
        /// </summary>
        public static readonly TrackDescription t46_Down60ToDown25LeftTurn = new TrackDescription
        (
            "t46_Down60ToDown25LeftTurn",
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 3),
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.15f, -1.13f, -0.89f),
                new DVector3 (0.56f, -1.48f, -0.27f),
                new DVector3 (1.07f, -1.47f, -0.07f),
                new DVector3 (1.30f, -1.80f, +0.26f),
                new DVector3 (2.03f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Down25, 0
        );
        /// <summary>
        /// Index 51. Same control points as t43; it differs from that entry only in name and in the
        /// Down25 exit pitch.
        /// </summary>
        public static readonly TrackDescription t47_Down60ToDown25RightTurn = new TrackDescription
        (
            "t47_Down60ToDown25RightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 3), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.15f, -1.13f, -0.89f),
                new DVector3 (-0.56f, -1.48f, -0.27f),
                new DVector3 (-1.07f, -1.47f, -0.07f),
                new DVector3 (-1.30f, -1.80f, +0.26f),
                new DVector3 (-2.03f, -1.92f, +0.72f)
            }), 
            TrackSlopeOptions.Down60, 0, 
            TrackSlopeOptions.Down25, 0
        );
         #endregion

         #region 下降25度左右转弯变下降60度
        /// <summary>
        /// Index 52. The first two points are t32's with y negated, and the curve falls from -0.45
        /// to -1.79, ending at Down60.
        /// </summary>
        public static readonly TrackDescription t48_Down25ToDown60LeftTurn = new TrackDescription
        (
            "t48_Down25ToDown60LeftTurn",
            new TrackDirection(TrackTurn.Left, 3), new TrackDirection(TrackTurn.Left, 0),
            1, 1, 0,
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.26f, -0.45f, -0.85f),
                new DVector3 (0.67f, -0.71f, -0.35f),
                new DVector3 (1.03f, -1.18f, -0.01f),
                new DVector3 (1.31f, -1.19f, -0.02f),
                new DVector3 (2.20f, -1.79f, +0.54f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Down60, 0
        );
        /// <summary>
        /// Index 53, the last Tile3 entry in TrackElems.sDescriptions. Mirror of t48, falling to
        /// -1.79.
        /// </summary>
        public static readonly TrackDescription t49_Down25ToDown60RightTurn = new TrackDescription
        (
            "t49_Down25ToDown60RightTurn", 
            new TrackDirection(TrackTurn.Right, 3), new TrackDirection(TrackTurn.Right, 0), 
            1, 1, 0, 
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.26f, -0.45f, -0.85f),
                new DVector3 (-0.67f, -0.71f, -0.35f),
                new DVector3 (-1.03f, -1.18f, -0.01f),
                new DVector3 (-1.31f, -1.19f, -0.02f),
                new DVector3 (-2.20f, -1.79f, +0.54f)
            }), 
            TrackSlopeOptions.Down25, 0, 
            TrackSlopeOptions.Down60, 0
        );
         #endregion

        #endregion
    }
}

/*
 * Defines six catalogue entries for large loops and special shapes as TrackDescription values,
 * each with a NURBS3d curve. Each right-hand entry copies its left-hand twin with every x
 * coordinate negated, so the curve bends the other way while heights and z stay the same.
 * TrackElems.sDescriptions lists them after the Tile3 turns, at indices 54 to 59. The offset
 * arguments follow the constructor's x, z, y order.
 */
namespace Roller_Coaster_Tycoon_3
{
    public static class SpecialTracks
    {
        #region 翻滚
         #region 横向左旋7*7网格安装
        /// <summary>
        /// Offsets 3, 3, 1 give XOffset 3, ZOffset 3 and YOffset 1. The curve has degree 4 over six
        /// points whose heights run 0, 0.30, 1.15, 2.00, 2.85, 3.70. After the first step of 0.30
        /// each step is 0.85, and the curve ends 3.70 up, back at z -2.95.
        /// </summary>
        public static readonly TrackDescription t60_GiantCircleLeft = new TrackDescription
        (
            "t60_GiantCircleLeft",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 0), 
            3, 3, 1,
            new NURBS3d(4, new DVector3[]
            {
                new DVector3(0, 0, -1.97f),
                new DVector3(1.45f, +0.30f, -1.81f),
                new DVector3(2.68f, +1.15f, +0.16f),
                new DVector3(2.03f, +2.00f, +1.49f),
                new DVector3(0.97f, +2.85f, +0.01f),
                new DVector3(0.12f, +3.70f, -2.95f),
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0
        );        
        
        /// <summary>
        /// Mirror of the left loop. Its first point has x 0, so both loops start at the same spot.
        /// </summary>
        public static readonly TrackDescription t61_GiantCircleRight = new TrackDescription
        (
            "t61_GiantCircleRight",
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 0), 
            3, 3, 1,
            new NURBS3d(4, new DVector3[]
            {
                new DVector3(0, 0, -1.97f),
                new DVector3(-1.45f, +0.30f, -1.81f),
                new DVector3(-2.68f, +1.15f, +0.16f),
                new DVector3(-2.03f, +2.00f, +1.49f),
                new DVector3(-0.97f, +2.85f, +0.01f),
                new DVector3(-0.12f, +3.70f, -2.95f),
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0
        );
         #endregion
        #endregion

        #region 特殊轨道
        /// <summary>
        /// The first three points have y 0 and the last two rise to 0.35 and 0.70, so the piece
        /// starts flat and ends at Up25 with angle 25. Offsets 1, 1, 0 give XOffset 1, ZOffset 1
        /// and YOffset 0.
        /// </summary>
        public static readonly TrackDescription t62_BananaShapedLeft = new TrackDescription
        (
            "t62_BananaShapedLeft",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 1), 
            1, 1, 0,
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (0.13f, 0, -1.61f),
                new DVector3 (0.71f, 0, -0.64f),
                new DVector3 (1.18f, 0, -0.58f),
                new DVector3 (1.27f, +0.35f, -0.20f),
                new DVector3 (2.02f, +0.70f, +0.66f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up25, 25
        );        
        
        /// <summary>
        /// Mirror in x of t62, with the same pitches, angles and offsets.
        /// </summary>
        public static readonly TrackDescription t63_BananaShapedRight = new TrackDescription
        (
            "t63_BananaShapedRight",
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 1),
            1, 1, 0,
            new NURBS3d(2, new DVector3[]
            {
                new DVector3 (-0.13f, 0, -1.61f),
                new DVector3 (-0.71f, 0, -0.64f),
                new DVector3 (-1.18f, 0, -0.58f),
                new DVector3 (-1.27f, +0.35f, -0.20f),
                new DVector3 (-2.02f, +0.70f, +0.66f)
            }), 
            TrackSlopeOptions.Flat, 0, 
            TrackSlopeOptions.Up25, 25
        );
        #endregion
        
        #region 蛇形右耳机
        /// <summary>
        /// All six points have y 0, so the piece stays flat. Its z swings -1.97, 0.42, -0.40, 2.78,
        /// -2.07, 0.11 while x reaches 3.98 and ends at 3.05. Degree 3, and offsets 2, 2, 0 give
        /// XOffset 2, ZOffset 2 and YOffset 0.
        /// </summary>
        public static readonly TrackDescription t64_SnakeShapedLeft = new TrackDescription
        (
            "SnakeShapedLeft",
            new TrackDirection(TrackTurn.Left, 0), new TrackDirection(TrackTurn.Left, 0), 
            2, 2, 0,
            new NURBS3d(3, new DVector3[]
            {
                new DVector3 (0, 0, -1.97f),
                new DVector3 (1.07f, 0, 0.42f),
                new DVector3 (3.46f, 0, -0.40f),
                new DVector3 (3.98f, 0, 2.78f),
                new DVector3 (2.77f, 0, -2.07f),
                new DVector3 (3.05f, 0, 0.11f),
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0
        );
        /// <summary>
        /// Mirror in x of t64, with the same six heights of 0 and the same 2, 2, 0 offsets.
        /// </summary>
        public static readonly TrackDescription t65_SnakeShapedRight = new TrackDescription
        (
            "t65_SnakeShapedRight",
            new TrackDirection(TrackTurn.Right, 0), new TrackDirection(TrackTurn.Right, 0), 
            2, 2, 0,
            new NURBS3d(3, new DVector3[]
            {
                new DVector3 (0, 0, -1.97f),
                new DVector3 (-1.07f, 0, 0.42f),
                new DVector3 (-3.46f, 0, -0.40f),
                new DVector3 (-3.98f, 0, 2.78f),
                new DVector3 (-2.77f, 0, -2.07f),
                new DVector3 (-3.05f, 0, 0.11f),
            }),
            TrackSlopeOptions.Flat, 0,
            TrackSlopeOptions.Flat, 0
        );
        #endregion
    }
}

/*
 * Collects every catalogue TrackDescription into one static array, which the static constructor
 * builds before any member of TrackElems is first used. The array holds 60 entries in a fixed
 * order: 20 straight pieces, 34 Tile3 turns, then 2 loops and 4 special shapes. A piece's index is
 * its place in that order, not the number in its name: t16_FlatLeftTurn sits at index 20. The
 * class also declares extension methods on TrackPitch and TrackDirection.
 */
namespace Roller_Coaster_Tycoon_3
{
    public static class TrackElems
    {
        /// <summary>
        /// Filled once by the static constructor. readonly stops reassignment of the field but not
        /// writes to its elements.
        /// </summary>
        public static readonly TrackDescription[] sDescriptions;


        public static bool Option(this TrackPitch pitch, TrackPitchOptions option, out TrackPitch outPitch)
        {
            outPitch = new TrackPitch();
            return false;
        }

        public static TrackDirection Rotate(this TrackDirection direction, TrackYawOptions option)
        {
            TrackDirection dir = new TrackDirection();
            return dir;
        }

        /// <summary>
        /// Reading the fields of StraightTracks, Tile3CurvedTracks and SpecialTracks runs those
        /// classes' static initializers first, so each entry is fully built when it is copied in.
        /// TrackDescription is a struct, so each slot holds its own copy of the fields, while the
        /// Equation object inside is shared by reference with the source field.
        /// </summary>
        static TrackElems()
        {
            // Straights take indices 0 to 19 with t0_BeginStation at 0, Tile3 turns 20 to 53,
            // loops 54 and 55, and special shapes 56 to 59. Inserting an entry shifts every index
            // after it.
            sDescriptions = new TrackDescription[]
            {
                #region 直线
                StraightTracks.t0_BeginStation,
                StraightTracks.t1_Flat,
                StraightTracks.t2_Up90,
                StraightTracks.t3_Down90,
                StraightTracks.t4_FlatToUp25,
                StraightTracks.t5_Up25,
                StraightTracks.t6_Up25ToFlat,
                StraightTracks.t7_Up25ToUp60,
                StraightTracks.t8_Up60,
                StraightTracks.t9_Up60ToUp25,
                StraightTracks.t10_Up60ToUp90,
                StraightTracks.t11_Up90ToUp60,
                StraightTracks.t10_FlatToDown25,
                StraightTracks.t11_Down25,
                StraightTracks.t12_Down25ToFlat,
                StraightTracks.t13_Down25ToDown60,
                StraightTracks.t14_Down60,
                StraightTracks.t15_Down60ToDown25,
                StraightTracks.t16_Down60ToDown90,
                StraightTracks.t17_Down90ToDown60,
                #endregion
                
                #region Tile3类
                Tile3CurvedTracks.t16_FlatLeftTurn,
                Tile3CurvedTracks.t17_FlatRightTurn,
                Tile3CurvedTracks.t18_FlatToUp25LeftTurn,
                Tile3CurvedTracks.t19_FlatToUp25RightTurn,
                Tile3CurvedTracks.t20_Up25LeftTurn,
                Tile3CurvedTracks.t21_Up25RightTurn,
                Tile3CurvedTracks.t22_Up25ToFlatLeftTurn,
                Tile3CurvedTracks.t23_Up25ToFlatRightTurn,
                Tile3CurvedTracks.t24_FlatToUp60LeftTurn,
                Tile3CurvedTracks.t25_FlatToUp60RightTurn,
                Tile3CurvedTracks.t26_Up60LeftTurn,
                Tile3CurvedTracks.t27_Up60RightTurn,
                Tile3CurvedTracks.t28_Up60ToFlatLeftTurn,
                Tile3CurvedTracks.t29_Up60ToFlatRightTurn,
                Tile3CurvedTracks.t30_Up60ToUp25LeftTurn,
                Tile3CurvedTracks.t31_Up60ToUp25RightTurn,
                Tile3CurvedTracks.t32_Up25ToUp60LeftTurn,
                Tile3CurvedTracks.t33_Up25ToUp60RightTurn,
                Tile3CurvedTracks.t34_FlatToDown25LeftTurn,
                Tile3CurvedTracks.t35_FlatToDown25RightTurn,
                Tile3CurvedTracks.t36_Down25LeftTurn,
                Tile3CurvedTracks.t37_Down25RightTurn,
                Tile3CurvedTracks.t38_Down25ToFlatLeftTurn,
                Tile3CurvedTracks.t39_Down25ToFlatRightTurn,
                Tile3CurvedTracks.t40_FlatToDown60LeftTurn,
                Tile3CurvedTracks.t41_FlatToDown60RightTurn,
                Tile3CurvedTracks.t42_Down60LeftTurn,
                Tile3CurvedTracks.t43_Down60RightTurn,
                Tile3CurvedTracks.t44_Down60ToFlatLeftTurn,
                Tile3CurvedTracks.t45_Down60ToFlatRightTurn,
                Tile3CurvedTracks.t46_Down60ToDown25LeftTurn,
                Tile3CurvedTracks.t47_Down60ToDown25RightTurn,
                Tile3CurvedTracks.t48_Down25ToDown60LeftTurn,
                Tile3CurvedTracks.t49_Down25ToDown60RightTurn,
                #endregion
                
                #region 翻滚
                SpecialTracks.t60_GiantCircleLeft,
                SpecialTracks.t61_GiantCircleRight,
                #endregion

                #region 特殊轨道
                SpecialTracks.t62_BananaShapedLeft,
                SpecialTracks.t63_BananaShapedRight,
                SpecialTracks.t64_SnakeShapedLeft,
                SpecialTracks.t65_SnakeShapedRight,
                #endregion
            };
        }
    }
}

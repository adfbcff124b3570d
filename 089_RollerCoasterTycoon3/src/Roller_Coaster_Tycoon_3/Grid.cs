/*
 * Integer grid cell packed into eight bytes: x, y and z are shorts at offsets 0, 2 and 4. hashCode
 * is a long laid over all of them, so equality and hashing compare the whole packed value at once.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Roller_Coaster_Tycoon_3
{
    [StructLayout(LayoutKind.Explicit,Pack = 1,Size = 8)]
    public struct Grid : System.IEquatable<Roller_Coaster_Tycoon_3.Grid>
    {
        public const int UNIT = 1;
        public const float H_UNIT = 0.25f;
        [FieldOffset(0)]
        public readonly short x;

        [FieldOffset(2)]
        public readonly short y;

        [FieldOffset(4)]
        public readonly short z;

        [FieldOffset(0)]
        private readonly long hashCode;

        public Grid(short x, short y, short z)
        {
            // Set before x, y and z because writing it after would overwrite them; the last two
            // bytes stay zero.
            hashCode = 0L;
            this.x = x;
            this.y = y;
            this.z = z;
        }

        
        public bool Equals(Roller_Coaster_Tycoon_3.Grid other)
        {
            return hashCode == other.hashCode;
        }

        public override bool Equals(object obj)
        {
            return obj is Grid other && Equals(other);
        }
        
        
        public override int GetHashCode()
        {
            return hashCode.GetHashCode();
        }
    }
}

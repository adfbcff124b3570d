/*
 * Stores a time as a whole count of 1e-12-second ticks in a long, so adding, subtracting and
 * comparing times are integer operations with no rounding. Doubles come in through the public
 * constructor or the explicit cast, rounded to the nearest tick and clamped to the long range, and
 * go out as ticks times TickValue. The private tick constructor lets the operators build results
 * without converting again.
 */
using System;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// A time kept as whole ticks, so sums and comparisons of times stay exact; read and set as
    /// double seconds.
    /// </summary>
    [Serializable]
    public struct DiscreteTime : IComparable<DiscreteTime>
    {
        public const double TickValue = 1e-12;
        private readonly long m_DiscreteTime;

        private DiscreteTime(long ticks) { m_DiscreteTime = ticks; }

        public DiscreteTime(double time) { m_DiscreteTime = DoubleToDiscreteTime(time); }

        /// <summary>
        /// About 9.22 million seconds, the largest time the tick count holds.
        /// </summary>
        public static DiscreteTime kMaxTime => new DiscreteTime(long.MaxValue);

        private static long DoubleToDiscreteTime(double time)
        {
            // Adding 0.5 before the truncating cast rounds a non-negative time to the nearest
            // tick: 1.5 s gives 1.5e12 + 0.5, which is stored as 1500000000000.
            double ticks = time / TickValue + 0.5;
            // A time past the long range saturates instead of wrapping.
            if (ticks >= long.MaxValue) return long.MaxValue;
            if (ticks <= long.MinValue) return long.MinValue;
            return (long)ticks;
        }

        public static explicit operator double(DiscreteTime b) => b.m_DiscreteTime * TickValue;
        public static explicit operator DiscreteTime(double time) => new DiscreteTime(time);
        public static DiscreteTime operator +(DiscreteTime a, DiscreteTime b) => new DiscreteTime(a.m_DiscreteTime + b.m_DiscreteTime);
        public static DiscreteTime operator -(DiscreteTime a, DiscreteTime b) => new DiscreteTime(a.m_DiscreteTime - b.m_DiscreteTime);
        public static bool operator <(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime < b.m_DiscreteTime;
        public static bool operator >(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime > b.m_DiscreteTime;
        public static bool operator <=(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime <= b.m_DiscreteTime;
        public static bool operator >=(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime >= b.m_DiscreteTime;
        public static bool operator ==(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime == b.m_DiscreteTime;
        public static bool operator !=(DiscreteTime a, DiscreteTime b) => a.m_DiscreteTime != b.m_DiscreteTime;
        public int CompareTo(DiscreteTime other) => m_DiscreteTime.CompareTo(other.m_DiscreteTime);
        public override bool Equals(object obj) => obj is DiscreteTime other && other.m_DiscreteTime == m_DiscreteTime;
        public override int GetHashCode() => m_DiscreteTime.GetHashCode();
        public override string ToString() => ((double)this).ToString();
    }
}

using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace NatSuite.Recorders.Clocks {

    /// <summary>
    /// Clock that captures real time with nanosecond precision.
    /// </summary>
    public sealed class RealtimeClock : IClock {

        #region --Client API--
        private readonly Stopwatch stopwatch;

        /// <summary>
        /// Get the current time in nanoseconds.
        /// </summary>
        public Int64 timestamp {
            // Locks the instance so concurrent reads are serialized. For example, 10,000,000 ticks
            // at a 10 MHz frequency give 1 s, which is 1,000,000,000 ns.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get => (Int64)((Double)stopwatch.ElapsedTicks / Stopwatch.Frequency * 1_000_000_000);
        }
        #endregion


        #region --Operations--
        /// <summary>
        /// Create a realtime clock.
        /// </summary>
        public RealtimeClock () => stopwatch = Stopwatch.StartNew();
        #endregion
    }
}

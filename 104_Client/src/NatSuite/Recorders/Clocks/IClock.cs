using UnityEngine;

namespace NatSuite.Recorders.Clocks {
    /// <summary>
    /// Media timestamp clock.
    /// </summary>
    public interface IClock {

        #region --Properties--
        /// <summary>
        /// Current timestamp in nanoseconds.
        /// </summary>
        long timestamp { get; }
        #endregion
    }
}

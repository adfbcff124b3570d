/*
 * IsUseAB is a fixed switch that always returns false.
 */
using UnityEngine;

namespace RENRELOR.GameState {
    public class Common {
        public static bool IsUseAB() {
            return false;
        }
    }
}

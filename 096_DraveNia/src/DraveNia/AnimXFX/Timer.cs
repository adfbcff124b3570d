/*
 * Holds previous, current and total time as DiscreteTime values and exposes each as a double. Time
 * is set or advanced either as an absolute value or as a normalized fraction of the total, and the
 * UpdateTo forms return a bool with an optional loop check.
 */
namespace DraveNia.AnimXFX
{
    public class Timer
    {
        private DiscreteTime m_PrevTime; // 0x10
        private DiscreteTime m_CurrentTime; // 0x18
        private DiscreteTime m_TotalTime; // 0x20

        public double currentTime { get => default; }
        public double totalTime { get => default; }
        public double prevTime { get => default; }
        
        public void ChangeTotalTime(double time)
        { }
        public void SetCurrentTime(double time)
        { }
        public void SetCurrentNormalizedTime(double normalizedTime)
        { }
        public bool UpdateTo(double time, bool checkLoop = false) { return default; }
        /// <summary>
        /// Both parameters are optional, so a call with no arguments targets normalized time 0.
        /// </summary>
        public bool UpdateNormalizedTo(double normalizedTime = 0, bool checkLoop = false)
        {
            return default;
        }
    }
}

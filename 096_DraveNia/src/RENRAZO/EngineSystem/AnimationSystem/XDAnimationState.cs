namespace RENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// The state an IXDAnimation plays on its base layer: the hash of its clip's name, the clip's normalized time
    /// (0..1 within the current pass) and whether the clip loops.
    /// </summary>
    public class XDAnimationState
    {
        public int ClipHash;

        public float NormalizedTime;

        public bool IsLoopState;

        public XDAnimationState(int clipHash, bool isLoopState)
        {
            ClipHash = clipHash;
            IsLoopState = isLoopState;
        }
    }
}

// Stand-in for UnityEngine.Playables.PlayableExtensions (Unity Playables): time, inputs and weights of any playable.
namespace UnityEngine.Playables
{
    /// <summary>
    /// Each method works on the node behind the handle, and each node here has a single output, so
    /// GetOutput ignores its port and GetOutputCount gives at most 1, unlike Unity, where a
    /// playable can have several outputs.
    /// </summary>
    public static class PlayableExtensions
    {
        public static bool IsNull<U>(this U playable) where U : struct, IPlayable => !playable.GetHandle().IsValid();
        public static bool IsValid<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().IsValid();
        public static void Destroy<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().Destroy();
        public static PlayableGraph GetGraph<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.graph ?? default;

        public static double GetTime<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.time ?? 0;
        public static void SetTime<U>(this U playable, double value) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.time = value;
        }

        public static double GetDuration<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.duration ?? 0;
        public static void SetDuration<U>(this U playable, double value) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.duration = value;
        }

        public static double GetSpeed<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.speed ?? 0;
        public static void SetSpeed<U>(this U playable, double value) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.speed = value;
        }

        public static PlayState GetPlayState<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.playState ?? PlayState.Paused;
        public static void Play<U>(this U playable) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.playState = PlayState.Playing;
        }
        public static void Pause<U>(this U playable) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.playState = PlayState.Paused;
        }

        public static bool IsDone<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.isDone ?? false;
        public static void SetDone<U>(this U playable, bool value) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null) n.isDone = value;
        }

        public static int GetInputCount<U>(this U playable) where U : struct, IPlayable => playable.GetHandle().GetNode()?.inputs.Count ?? 0;
        public static void SetInputCount<U>(this U playable, int value) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n == null) return;
            while (n.inputs.Count < value) { n.inputs.Add(PlayableHandle.Null); n.weights.Add(0f); }
            while (n.inputs.Count > value) { n.inputs.RemoveAt(n.inputs.Count - 1); n.weights.RemoveAt(n.weights.Count - 1); }
        }

        public static Playable GetInput<U>(this U playable, int inputPort) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            return n != null && inputPort >= 0 && inputPort < n.inputs.Count ? new Playable(n.inputs[inputPort]) : Playable.Null;
        }

        public static Playable GetOutput<U>(this U playable, int outputPort) where U : struct, IPlayable
            => new Playable(playable.GetHandle().GetNode()?.output ?? PlayableHandle.Null);

        public static int GetOutputCount<U>(this U playable) where U : struct, IPlayable
            => playable.GetHandle().GetNode()?.output.IsValid() == true ? 1 : 0;

        public static float GetInputWeight<U>(this U playable, int inputIndex) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            return n != null && inputIndex >= 0 && inputIndex < n.weights.Count ? n.weights[inputIndex] : 0f;
        }

        public static void SetInputWeight<U>(this U playable, int inputIndex, float weight) where U : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            if (n != null && inputIndex >= 0 && inputIndex < n.weights.Count) n.weights[inputIndex] = weight;
        }

        /// <summary>
        /// sourceOutputIndex is ignored in this stub, and an index past the last input adds inputs
        /// up to it.
        /// </summary>
        public static void ConnectInput<U, V>(this U playable, int inputIndex, V sourcePlayable, int sourceOutputIndex, float weight = 0f)
            where U : struct, IPlayable where V : struct, IPlayable
        {
            var n = playable.GetHandle().GetNode();
            var src = sourcePlayable.GetHandle().GetNode();
            if (n == null) return;
            if (inputIndex >= n.inputs.Count) playable.SetInputCount(inputIndex + 1);
            n.inputs[inputIndex] = sourcePlayable.GetHandle();
            n.weights[inputIndex] = weight;
            if (src != null) src.output = playable.GetHandle();
        }

        public static int AddInput<U, V>(this U playable, V sourcePlayable, int sourceOutputIndex, float weight = 0f)
            where U : struct, IPlayable where V : struct, IPlayable
        {
            int index = playable.GetInputCount();
            playable.ConnectInput(index, sourcePlayable, sourceOutputIndex, weight);
            return index;
        }
    }
}

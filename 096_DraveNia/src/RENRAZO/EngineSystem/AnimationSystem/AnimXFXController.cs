/*
 * Drives effect signals for each clip from an animation's normalized playback time. Init turns a
 * prefab asset into a table of states, each with its own signal list, and subscribes to the static
 * signal-status event; UnInit empties the table and unsubscribes. Update must run once per frame.
 * It measures how far the current clip advanced since the last frame and lets the matching state
 * fire its signals over that span. For a non-looping state whose signal reported, it moves the
 * animation to its next state. The previous time is stored back on the animation object, so the
 * next frame's step starts where this one ended.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DraveNia.AnimXFX;
using Object = UnityEngine.Object;




namespace RENRAZO.EngineSystem.AnimationSystem
{
    public class AnimXFXController
    {
        private IXDAnimation xdAnimation;
        /// <summary>
        /// Keyed by Animator.StringToHash of each clip name; Update and HasExpressionSignal look
        /// states up by the animation's clip hashes.
        /// </summary>
        private readonly Dictionary<int, AnimXFXState> animXFXStatesDic;
        /// <summary>
        /// False when Init found no states, or after UnInit; either way Update returns at once.
        /// </summary>
        private bool m_ShouldUpdate;
        private int m_currentHash;
        private int m_nextHash;
        /// <summary>
        /// Set by InitListerner and invoked only through onAnimEvent.
        /// </summary>
        private Action<Signal> runtimeListener;
        /// <summary>
        /// Kept so the same delegate instance can be removed from the static event on a repeated
        /// Init and on UnInit.
        /// </summary>
        private Action<AnimXFXSignal, Signal> signalStatusHandler;


        public AnimXFXController(IXDAnimation xdAnimation)
        {
            this.xdAnimation = xdAnimation;
            animXFXStatesDic = new Dictionary<int, AnimXFXState>();
        }


        /// <summary>
        /// 为了在demo中记录播放过程中资产状态信息
        /// </summary>
        /// <param name="listener"></param>
        public void InitListerner(Action<Signal> listener)
        {


            runtimeListener = listener;
        }

        /// <summary>
        /// Builds a fresh signal list for every clip of a state, so clips of one state never share
        /// signal objects or their played status. Signal times above 1 are clamped to the clip end.
        /// When two clip names hash alike, the first is kept and the later one is logged and
        /// skipped.
        /// </summary>
        public void Init(AnimXFXPrefabAsset animXfxPrefabAsset, Action<Signal> listener)
        {
            animXFXStatesDic.Clear();
            foreach (var prefabState in animXfxPrefabAsset.States)
            {
                foreach (var stateClip in prefabState.ClipAssets)
                {
                    // 初始化当前AnimXFXState类中的Signal，放在循环中
                    var signalList = new List<AnimXFXSignal>();
                    foreach (var animXfxSignalAsset in prefabState.AnimXFXSignalAssets)
                    {
                        var signal = new AnimXFXSignal(xdAnimation,animXfxSignalAsset.Signal,
                        Mathf.Min(1f, animXfxSignalAsset.NormalizedTime));

                        signalList.Add(signal);
                    }

                    var state = new AnimXFXState(stateClip.name, stateClip.OneShot,
                        signalList);
                    

                    var clipHash = Animator.StringToHash(stateClip.name);
                    if (animXFXStatesDic.ContainsKey(clipHash))
                    {
                        Debug.LogErrorFormat($">>p1-->>{stateClip.name}");
                        continue;
                    }
                    animXFXStatesDic.Add(clipHash, state);
                }
            }
            // One handler per controller on the static event: a repeated Init replaces it and
            // UnInit removes it. Only the state holding the signal that reported is flagged.
            AnimXFXSignal.SignalStatus -= signalStatusHandler;
            signalStatusHandler = (sender, _)=> 
            {
                foreach (var item in animXFXStatesDic)
                {
                    var animXFXState = item.Value;
                    if (animXFXState.AnimXFXSignals.Contains(sender))
                        animXFXState.playFinishActive = true;
                }
            };
            AnimXFXSignal.SignalStatus += signalStatusHandler;

            m_ShouldUpdate = animXFXStatesDic.Count > 0;
        }

        /// <summary>
        /// Call this before dropping the controller: otherwise the static event keeps a reference
        /// to this handler and, through its closure, to this controller and its state table.
        /// </summary>
        public void UnInit()
        {
            animXFXStatesDic.Clear();
            AnimXFXSignal.SignalStatus -= signalStatusHandler;
            m_ShouldUpdate = false;
        }

        public void Update()
        {
            if (!m_ShouldUpdate)
            {
                return;
            }

            // Returns before the previous time is stored, so the first frame with graphics
            // measures its step from whatever time was stored last.
            if (!xdAnimation.HasGraphics())
            {
                return;
            }
            //上一帧和这一帧在同一个动画中
            var playCurrentNormalizedTime = xdAnimation.m_CurrentNormTime - xdAnimation.m_PreviousNormTime;

            // A negative step means the clip wrapped: previous 0.9 and current 0.1 give -0.8, and
            // adding 1 makes it a 0.2 step across the loop boundary.
            if (playCurrentNormalizedTime < 0)
            {
                Debug.LogErrorFormat("特效循环播放=" + m_nextHash);
                playCurrentNormalizedTime += 1;
            }

            // A clip with no state registered in Init plays no signals.
            if (xdAnimation.CurrentState == null || !animXFXStatesDic.TryGetValue(xdAnimation.m_CurrentClipHash, out var animXfxState))
            {
                // The stored time still advances here, so the next frame's step is measured from
                // this frame.
                xdAnimation.m_PreviousNormTime = xdAnimation.m_CurrentNormTime;
                return;
            }
            if (xdAnimation.CurrentState.IsLoopState)
            {
                if (animXfxState.HasSignals)
                {
                    animXfxState.UpdateSignals(xdAnimation.m_PreviousNormTime, playCurrentNormalizedTime);
                }
            }
            else//非循环状态结束
            {

            // Set by the signal-status handler from Init and consumed once here. The animation is
            // switched, and no signals of the finished state play this frame.
            if (animXfxState.playFinishActive)
                {
                    animXfxState.playFinishActive = false;
                    xdAnimation.ChangeState();
                    // Looks up the state of the clip the animation switched to.
                    animXFXStatesDic.TryGetValue(xdAnimation.m_CurrentClipHash, out animXfxState);
                }
                else if (animXfxState.HasSignals)
                {
                    // This frame's step, so each signal plays when the clip reaches its time.
                    animXfxState.UpdateSignals(xdAnimation.m_PreviousNormTime, playCurrentNormalizedTime);
                }
            }

            // Reached on every path that found a state, including after ChangeState, so the next
            // step starts from this frame's time.
            xdAnimation.m_PreviousNormTime = xdAnimation.m_CurrentNormTime;      
        }

        /// <summary>
        /// Fractional part by truncation toward zero: 2.75 gives 0.75, and -1.25 gives -0.25.
        /// </summary>
        private float getDecimal(float t)
        {
            return t - ((int)t);
        }
        #region 信号监听者模式与事件

        /// <summary>
        /// 判断当前特效状态是否包含表情信号
        /// </summary>
        public bool HasExpressionSignal()
        {
            // Looks the state up by CurrentState.ClipHash, while Update uses m_CurrentClipHash,
            // and answers true on the first Expression signal it meets.
            if (xdAnimation?.CurrentState == null)
            {
                return false;
            }

            if (!animXFXStatesDic.TryGetValue(xdAnimation.CurrentState.ClipHash, out var animXFX))
            {
                return false;
            }

            if (animXFX.AnimXFXSignals == null)
            {
                return false;
            }

            foreach (var item in animXFX.AnimXFXSignals)
            {
                if (item.Signal.SignalType == SignalType.Expression)
                {
                    return true;
                } 
            }
            return false;
        }



        /// <summary>
        /// Forwards a signal to the listener from InitListerner, and does nothing when none is set.
        /// </summary>
        private void onAnimEvent(Signal e)
        {
            runtimeListener?.Invoke(e);
        }
#endregion
    }
}

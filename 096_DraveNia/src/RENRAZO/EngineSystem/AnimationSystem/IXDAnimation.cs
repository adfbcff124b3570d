/*
 * Common surface for an animator driven either by a Unity RuntimeAnimatorController or by a DOTS
 * controller named by a path string, which is why Init and PlayController come in both forms.
 * Callers set parameters by name or hash, play or cross-fade states by hash, and read per-layer
 * state and clip info as Unity Animator types or as XD types. OnRecycle and OnReuse pair up for
 * reusing an instance, and OnReuse takes the controller to bind again.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace RENRAZO.EngineSystem.AnimationSystem
{
    public interface IXDAnimation
    {
        void Init(RuntimeAnimatorController controller);
        /// <summary>
        /// This overload names the controller by a path string instead of passing a controller
        /// object.
        /// </summary>
        void Init(string dotsControllerPath);
        void UnInit(bool bDestroy);
        void CleanCacheState();
        void OnReuse(RuntimeAnimatorController controller);
        void OnRecycle();
        void Update();
        void PlayState(int stateHash, int layer, float stateTime);
        void CrossFade(int stateHash, float transitionDuration, int layer, float normalizedTime);
        void PlayController(RuntimeAnimatorController controller);
        void PlayController(string dotsControllerPath);
        void SetAnimUpdateFrequence(int feq);
        void SwitchAnimationUpdate(bool enable);
        void Evaluate(float dt);
        bool HasParameter(int hash);
        bool HasParameter(string parameter);
        /// <summary>
        /// These overloads take no value, which suits trigger parameters, as the string argument's
        /// name says.
        /// </summary>
        void SetParameter(string trigger);
        void SetParameter(int keyHash);
        void SetParameter(string key, bool value);
        void SetParameter(int keyHash, bool value);
        void SetParameter(string key, float value);
        void SetParameter(int keyHash, float value);
        void SetParameter(string key, int value);
        void SetParameter(int keyHash, int value);
        /// <summary>
        /// The bool result lets callers tell a parameter that was found from one that only leaves
        /// the out value at its default.
        /// </summary>
        bool GetParameter(int keyHash, out bool value);
        bool GetParameter(int keyHash, out int value);
        bool GetParameter(int keyHash, out float value);
        /// <summary>
        /// These four per-layer queries return Unity Animator types; the XD-typed methods below
        /// mirror them.
        /// </summary>
        AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer);
        AnimatorStateInfo GetNextAnimatorStateInfo(int layer);
        AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layer);
        AnimatorClipInfo[] GetNextAnimatorClipInfo(int layer);
        XDAnimationStateInfo GetCurrentXDAnimationStateInfo(int layer);
        XDAnimationStateInfo GetNextXDAnimationStateInfo(int layer);
        XDAnimationClipInfo[] GetCurrentXDAnimationClipInfo(int layer);
        XDAnimationClipInfo[] GetNextXDAnimationClipInfo(int layer);
        string[] GetCurrentXDAnimationClipNames(int layer);
        string[] GetNextXDAnimationClipNames(int layer);
        int GetLayerCount();
        float GetLayerWeight(int layer);
        void SetLayerWeight(int layer, float weight);
        int GetLayerIndex(string layerName);
        string GetLayerName(int layer);
        int GetLayerNameHash(int layer);
        bool IsBlendingController();
        bool IsNextControllerVaild();
        /// <summary>
        /// The state playing on the base layer and its clip's normalized times, which AnimXFXController reads each frame.
        /// </summary>
        XDAnimationState CurrentState { get; }
        int m_CurrentClipHash { get; }
        float m_CurrentNormTime { get; }
        /// <summary>
        /// Among these three, only this value is settable; the current clip hash and the current
        /// normalized time are read-only.
        /// </summary>
        float m_PreviousNormTime { get; set; }
        bool HasGraphics();
        void ChangeState();
    }
}

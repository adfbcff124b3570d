/*
 * Puts one component in front of either a Unity Animator or a DOTS avatar proxy, so callers can
 * play and cross-fade states, set parameters and layer weights, and drive look-at and animation
 * effects. Init builds an IXDAnimation: a subclass may supply one through CreateXDAnimation, and
 * otherwise an XDAnimation is made from the animator and look-at. It then gives that object the
 * controller and update frequency and builds an AnimXFXController on top of it; UnInit or
 * OnDestroy tear these down in reverse. Most calls check DotsObject first and route to the proxy
 * when it is valid, otherwise to xdAnimation, doing nothing or returning defaults when xdAnimation
 * is null. The init flag gates both Update and teardown.
 */
using UnityEngine;using System;using System.Collections.Generic;using UnityEngine.Serialization;using DraveNia.AnimXFX;using DraveNia.XDAnimation;
namespace RENRAZO.EngineSystem.AnimationSystem
{
	public class AnimationController : MonoBehaviour
	{
		/// <summary>
		/// True only when a proxy is assigned and reports IsValid; an assigned but invalid proxy
		/// sends every routed call down the xdAnimation path instead.
		/// </summary>
		public bool DotsObject
		{
			get
			{
				if (dotsavatarproxy != null)
				{
					return dotsavatarproxy.IsValid;
				}
				return false;
			}
		}

		public RuntimeAnimatorController DefaultController
		{
			get
			{
				return defaultController;
			}
		}

		/// <summary>
		/// The getter reads the controller Init stored, the same field GetCurrentController
		/// returns.
		/// </summary>
		public RuntimeAnimatorController RUNTIMEController
		{
			set
			{
			}
			get
			{
				return runtimeController;
			}
		}

		/// <summary>
		/// Init sets this to the same controller as runtimeController; assigning it later changes
		/// only this field, not what xdAnimation is playing.
		/// </summary>
		public RuntimeAnimatorController TEMPLATERuntimeController
		{
			set
			{
				this.template_RuntimeController = value;
			}
			get
			{
				return template_RuntimeController;
			}
		}

		public Animator animator;

		public XDDotsAvatar dotsavatarproxy;

		public XDLookAt xdLookAt;

		public AnimatorCullingMode cullingMode;

		public RuntimeAnimatorController DefaultruntimeController;

		/// <summary>
		/// Handed to xdAnimation during Init; SetAnimUpdateFrequence overwrites it, so a later Init
		/// reapplies the newest value.
		/// </summary>
		[SerializeField]
		private int AnimFeq = 2;

		/// <summary>
		/// Null until Init, unless a CreateXDAnimation override assigns it; Init builds a default
		/// XDAnimation only while it is still null.
		/// </summary>
		protected IXDAnimation xdAnimation;

		private AnimXFXController animXFXController;

		private RuntimeAnimatorController runtimeController;

		private RuntimeAnimatorController template_RuntimeController;

		private Action<RuntimeAnimatorController> release_RuntimeController;

		private Dictionary<string, (string, AnimationClip)> runtimeClips;

		private AnimXFXPrefabAsset runtimeAnimXFX;

		/// <summary>
		/// Kept so UpdateAnimXFX can rebuild the effects controller with the listener Init
		/// received.
		/// </summary>
		private Action<Signal> runtimeListener;

		private LookAtConfig runtimeLookAtConfig;

		private Dictionary<string, AnimationClip> _overrideClips;

		private int OverrideClipCount = 0;

		public AnimXFXPrefabAsset defaultAnimXfx;

		[Range(0, 20)]
		public int ControllerNodeCount = 20;

		private bool awake = false;

		/// <summary>
		/// Set by Init or InitDots and cleared by teardown; Update and _UnInitInternal return early
		/// while it is false.
		/// </summary>
		private bool init = false;

		[FormerlySerializedAs("anim")]
		public Animation anim;

		private RuntimeAnimatorController defaultController;

		protected virtual void CreateXDAnimation()
		{
		}

		protected virtual void OnPreInit()
		{
		}

		protected virtual void OnPreUninit()
		{
		}

		public void OnReuse()
		{
		}

		public void OnRecycle()
		{
		}

		private void Awake()
		{
			awake = true;
			// Init repeats this lookup, so a controller initialized without this Awake having run
			// still finds the Animator on its GameObject.
			if (animator == null)
			{
				animator = GetComponent<Animator>();
			}
		}

		protected void OnDestroy()
		{
			// Passes true so xdAnimation.UnInit can tell destruction apart from an explicit
			// UnInit, which passes false.
			_UnInitInternal(true);
		}

		public void UnInit()
		{
			_UnInitInternal(false);
		}

		private void _UnInitInternal(bool bDestroy)
		{
			// Makes teardown repeat-proof: OnDestroy after an earlier UnInit, or a second UnInit,
			// does nothing.
			if (!init)
			{
				return;
			}
			OnPreUninit();
			// Effects are torn down before xdAnimation because the AnimXFXController was built
			// over it.
			UnInitAnimXFX();
			xdAnimation?.UnInit(bDestroy);
			// Clearing the field lets the next Init create a fresh animation object instead of
			// reusing the torn-down one.
			xdAnimation = null;
			init = false;
		}

		public void Init(RuntimeAnimatorController controller, XDOverrideAnimationClipAsset[] clips, LookAtConfig lookAtConfig, AnimXFXPrefabAsset animXFX, Action<Signal> listener, Action<RuntimeAnimatorController> releaseaction = null)
		{
			template_RuntimeController = controller;
			runtimeController = controller;
			runtimeLookAtConfig = lookAtConfig;
			release_RuntimeController = releaseaction;
			if (animator == null)
			{
				animator = GetComponent<Animator>();
			}
			// The look-at is configured before the XDAnimation is constructed with it; a null
			// config leaves the look-at untouched.
			if (xdLookAt != null && lookAtConfig != null)
			{
				xdLookAt.Init(lookAtConfig);
			}
			CreateXDAnimation();
			if (xdAnimation == null)
			{
				xdAnimation = new XDAnimation(animator, xdLookAt);
			}
			// Runs after xdAnimation exists but before it receives the controller and frequency.
			OnPreInit();
			xdAnimation.Init(runtimeController);
			xdAnimation.SetAnimUpdateFrequence(AnimFeq);
			// A null argument falls back to defaultAnimXfx; if both are null, no effects
			// controller is created.
			InitAnimXFX(animXFX ?? defaultAnimXfx, listener);
			init = true;
		}

		public void PlayOverrideController(RuntimeAnimatorController controller, AnimXFXPrefabAsset animXFX, float controllerblendtime, int nextStateHash = 0, float nextCrossfadetime = 0.0f, int nextLayer = -1, float nextNormalizedTime = 0.0f)
		{
		}

		private void _PlayOverrideController(RuntimeAnimatorController controller, AnimXFXPrefabAsset animXFX, float crossfadetime)
		{
		}

		public void ClearOverrideController(float crossfadetime = 0f)
		{
		}

		/// <summary>
		/// The DOTS form of Init: the proxy's avatar plays the dots controller; parameters and layers go to it.
		/// </summary>
		public void InitDots(string dotscontroller, XDOverrideAnimationClipAsset[] clips, LookAtConfig lookAtConfig, AnimXFXPrefabAsset animXFX, Action<Signal> listener)
		{
			// Stored even when there is no proxy; that early return leaves init false, so Update
			// and UnInit stay no-ops.
			runtimeLookAtConfig = lookAtConfig;
			if (dotsavatarproxy == null)
			{
				return;
			}
			// The controller name is set on the proxy before its Init runs.
			dotsavatarproxy.dots_controller = dotscontroller;
			dotsavatarproxy.Init();
			dotsavatarproxy.InitDotsAnimation(clips);
			init = true;
		}

		public void PlayOverrideControllerdots(string dotscontroller, AnimXFXPrefabAsset animXFX, float controllerblendtime, int nextStateHash = 0, float nextCrossfadetime = 0.0f, int nextLayer = -1, float nextNormalizedTime = 0.0f)
		{
			return;
		}

		private void _PlayOverrideControllerdots(string dotscontroller, AnimXFXPrefabAsset animXFX, float crossfadetime)
		{
		}

		public void ClearOverrideControllerdots(float crossfadetime = 0f)
		{
		}

		public void CleanCacheState()
		{
		}

		public void SetEnable(bool enable)
		{
		}

		public void SetExecuteAnimXFX(bool value)
		{
		}

		public void Evaluate(float deltaTime)
		{
			xdAnimation?.Evaluate(deltaTime);
		}

		public void PlayState(int stateHash, int layer = -1, float stateTime = 0f)
		{
			if (DotsObject)
			{
				dotsavatarproxy.Play(stateHash, layer, stateTime);
			}
			else
			{
				xdAnimation?.PlayState(stateHash, layer, stateTime);
			}
		}

		public bool PlayClip(string clipName)
		{
			int stateHash = Animator.StringToHash(clipName);
			// Only layer 0 is checked: a state that exists only on layer 1 makes this return
			// false. The non-DOTS path needs both xdAnimation and animator; on success PlayState
			// uses layer -1 and time 0.
			if (DotsObject ? dotsavatarproxy.HasState(0, stateHash) : xdAnimation != null && animator != null && animator.HasState(0, stateHash))
			{
				PlayState(stateHash);
				return true;
			}
			return false;
		}

		public void CrossFadeClip(string clipName, float fadeLength = 0f)
		{
			// Unlike PlayClip, no existence check is made; the hash goes straight to
			// CrossFadeState.
			CrossFadeState(Animator.StringToHash(clipName), fadeLength);
		}

		public void CrossFadeState(int stateHash, float transitionDuration = 0f, int layer = -1)
		{
			if (DotsObject)
			{
				dotsavatarproxy.CrossFade(stateHash, transitionDuration, layer, float.NegativeInfinity);
			}
			else
			{
				xdAnimation?.CrossFade(stateHash, transitionDuration, layer, float.NegativeInfinity);
			}
		}

		public void SetAnimUpdateFrequence(int feq)
		{
			// Stored first so the value survives even while xdAnimation is null and is applied at
			// the next Init.
			AnimFeq = feq;
			xdAnimation?.SetAnimUpdateFrequence(feq);
		}

		public void SwitchAnimationUpdate(bool enable)
		{
			xdAnimation?.SwitchAnimationUpdate(enable);
		}

		public void SetAnimatiorCullMode(AnimatorCullingMode mode)
		{
		}

		private ValueTuple<string, float>[] _CacheLayerWeight()
		{
			return null;
		}

		private void _CopyCacheLayerWeight(ValueTuple<string, float>[] weight)
		{
		}

		private void InitAnimXFX(AnimXFXPrefabAsset animXFX, Action<Signal> listener)
		{
			runtimeAnimXFX = animXFX;
			runtimeListener = listener;
			// The asset and listener are recorded before the null check, so UpdateAnimXFX still
			// has the listener when no effects controller was built.
			if (animXFX == null || xdAnimation == null)
			{
				return;
			}
			// The listener is registered and then passed again to Init along with the asset.
			animXFXController = new AnimXFXController(xdAnimation);
			animXFXController.InitListerner(listener);
			animXFXController.Init(animXFX, listener);
		}

		public void UnInitAnimXFX()
		{
			animXFXController?.UnInit();
			animXFXController = null;
			runtimeAnimXFX = null;
		}

		public bool HasExpressionSignal()
		{
			return animXFXController != null && animXFXController.HasExpressionSignal();
		}

		public void UpdateAnimXFX(AnimXFXPrefabAsset animXFX)
		{
			// A null asset here removes effects entirely; unlike Init, there is no fallback to
			// defaultAnimXfx.
			UnInitAnimXFX();
			InitAnimXFX(animXFX, runtimeListener);
		}

		private void LateUpdate()
		{
		}

		private void Update()
		{
			if (!init)
			{
				return;
			}
			// Each frame the animation updates before the effects controller that reads it.
			xdAnimation?.Update();
			animXFXController?.Update();
		}

		private AnimationClip _GetClips(AnimationClip key)
		{
            return null;
        }

        private AnimatorOverrideController _overrideController(RuntimeAnimatorController source)
		{
			return null;
        }

        private void _unloadoverrideclips()
		{
        }

		public bool HasParameter(int hash)
		{
			if (DotsObject)
			{
				// Tries the float, int and bool getters in turn and is true if any of them finds
				// the hash.
				return dotsavatarproxy.GetParameter(hash, out float _) || dotsavatarproxy.GetParameter(hash, out int _) || dotsavatarproxy.GetParameter(hash, out bool _);
			}
			return xdAnimation != null && xdAnimation.HasParameter(hash);
		}

		public bool HasParameter(string parameter)
		{
			return HasParameter(Animator.StringToHash(parameter));
		}

		// A name is hashed and goes the way of its hash: to the DOTS avatar when this is a DOTS object, else to xdAnimation.
		public void SetParameter(string trigger)
		{
			SetParameter(Animator.StringToHash(trigger));
		}

		public void SetParameter(int triggerHash)
		{
			if (DotsObject)
			{
				dotsavatarproxy.SetParameter(triggerHash);
			}
			else
			{
				xdAnimation?.SetParameter(triggerHash);
			}
		}

		public void SetParameter(string key, bool value)
		{
			SetParameter(Animator.StringToHash(key), value);
		}

		public void SetParameter(int keyHash, bool value)
		{
			if (DotsObject)
			{
				dotsavatarproxy.SetParameter(keyHash, value);
			}
			else
			{
				xdAnimation?.SetParameter(keyHash, value);
			}
		}

		public void SetParameter(string key, float value)
		{
			SetParameter(Animator.StringToHash(key), value);
		}

		public void SetParameter(int keyHash, float value)
		{
			if (DotsObject)
			{
				dotsavatarproxy.SetParameter(keyHash, value);
			}
			else
			{
				xdAnimation?.SetParameter(keyHash, value);
			}
		}

		public void SetParameter(string key, int value)
		{
			SetParameter(Animator.StringToHash(key), value);
		}

		public void SetParameter(int keyHash, int value)
		{
			if (DotsObject)
			{
				dotsavatarproxy.SetParameter(keyHash, value);
			}
			else
			{
				xdAnimation?.SetParameter(keyHash, value);
			}
		}

		public bool GetParameter(int keyHash, out bool value)
		{
			// Preset so the out value is defined when xdAnimation is null; the proxy call assigns
			// it on the DOTS path.
			value = false;
			if (DotsObject)
			{
				return dotsavatarproxy.GetParameter(keyHash, out value);
			}
			return xdAnimation != null && xdAnimation.GetParameter(keyHash, out value);
		}

		public bool GetParameter(int keyHash, out int value)
		{
			value = 0;
			if (DotsObject)
			{
				return dotsavatarproxy.GetParameter(keyHash, out value);
			}
			return xdAnimation != null && xdAnimation.GetParameter(keyHash, out value);
		}

		public bool GetParameter(int keyHash, out float value)
		{
			value = 0f;
			if (DotsObject)
			{
				return dotsavatarproxy.GetParameter(keyHash, out value);
			}
			return xdAnimation != null && xdAnimation.GetParameter(keyHash, out value);
		}

		public RuntimeAnimatorController GetCurrentController()
		{
			return runtimeController;
		}

		public bool IsBlendingController()
		{
			return false;
		}

		public RuntimeAnimatorController GetNextController()
		{
			return null;
		}

		public bool IsNextControllerVaild()
		{
			return false;
		}

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layer)
		{
			// With no xdAnimation, this yields a default AnimatorStateInfo rather than throwing.
			return xdAnimation != null ? xdAnimation.GetCurrentAnimatorStateInfo(layer) : default(AnimatorStateInfo);
		}

		public AnimatorStateInfo GetNextAnimatorStateInfo(int layer)
		{
			return xdAnimation != null ? xdAnimation.GetNextAnimatorStateInfo(layer) : default(AnimatorStateInfo);
		}

		public AnimatorClipInfo[] GetNextAnimatorClipInfo(int layer)
		{
			return xdAnimation?.GetNextAnimatorClipInfo(layer);
		}

		public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layer)
		{
			return xdAnimation?.GetCurrentAnimatorClipInfo(layer);
		}

		public XDAnimationStateInfo GetCurrentXDAnimationStateInfo(int layer)
		{
			return xdAnimation != null ? xdAnimation.GetCurrentXDAnimationStateInfo(layer) : default(XDAnimationStateInfo);
		}

		public XDAnimationStateInfo GetNextXDAnimationStateInfo(int layer)
		{
			return xdAnimation != null ? xdAnimation.GetNextXDAnimationStateInfo(layer) : default(XDAnimationStateInfo);
		}

		public XDAnimationClipInfo[] GetCurrentXDAnimationClipInfo(int layer)
		{
			return xdAnimation.GetCurrentXDAnimationClipInfo(layer);
		}

		public XDAnimationClipInfo[] GetNextXDAnimationClipInfo(int layer)
		{
			return xdAnimation?.GetNextXDAnimationClipInfo(layer);
		}

		private string[] GetCurrentXDAnimationClipNames(int layer)
		{
			return null;
		}

		private string[] GetNextXDAnimationClipNames(int layer)
		{
			return null;
		}

		// The look-at given to the XDAnimation does the turning.
		public void LookDir(Vector3 worldDir)
		{
			xdLookAt?.LookDir(worldDir);
		}

		public void LookPos(Vector3 worldPos)
		{
			xdLookAt?.LookPos(worldPos);
		}

		public void SetLookAtConfig(LookAtConfig lookAtConfig)
		{
			runtimeLookAtConfig = lookAtConfig;
			xdLookAt?.SetConfig(lookAtConfig);
		}

		public void SetLookAtEnable(bool b)
		{
			if (xdLookAt != null)
			{
				xdLookAt.IsEnable = b;
			}
		}

		public virtual void AttchBone2Handle(string bonecontrollerName, Transform handle)
		{
		}

		public virtual void EnableBoneController(string bonecontrollerName, bool enable)
		{
		}

		/// <summary>
		/// The named bone controller of the XDAnimation goes back to how Init leaves it: no handle, disabled.
		/// </summary>
		public virtual void ResetBoneController(string bonecontrollerName)
		{
			// Only the concrete XDAnimation exposes controllers, so other IXDAnimation
			// implementations are left as they are; every controller with a matching name is
			// reset, not just the first.
			if (xdAnimation is XDAnimation xd)
			{
				foreach (IXDJobAnimation controller in xd.controllers)
				{
					if (controller != null && controller.name == bonecontrollerName)
					{
						controller.AttachHandle = null;
						controller.IsEnable = false;
					}
				}
			}
		}

		// The bone of that name under the animator.
		public Transform GetBoneTransform(string bonename)
		{
			return animator != null ? FindBone(animator.transform, bonename) : null;
		}

		/// <summary>
		/// Depth-first, children in index order, with each child's whole subtree searched before
		/// its next sibling; the starting transform itself is never compared. Example: with
		/// root&gt;A&gt;Hand and root&gt;B named Hand, A's Hand is returned.
		/// </summary>
		private static Transform FindBone(Transform parent, string bonename)
		{
			for (int i = 0; i < parent.childCount; i++)
			{
				Transform child = parent.GetChild(i);
				// A matching child is returned without searching below it.
				Transform found = child.name == bonename ? child : FindBone(child, bonename);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		public void SetLayerWeight(int layerid, float weight)
		{
			if (DotsObject)
			{
				dotsavatarproxy.SetLayerWeight(layerid, weight);
			}
			else
			{
				xdAnimation?.SetLayerWeight(layerid, weight);
			}
		}

		public int GetLayerIndex(string layerName)
		{
			// Uses xdAnimation only, even for DOTS objects; when xdAnimation is missing it returns
			// 0, which cannot be told apart from layer 0.
			return xdAnimation != null ? xdAnimation.GetLayerIndex(layerName) : 0;
		}

		public int GetLayerCount()
		{
			// Routes to the DOTS proxy, unlike GetLayerIndex and GetLayerName.
			if (DotsObject)
			{
				return dotsavatarproxy.GetLayerCount();
			}
			return xdAnimation != null ? xdAnimation.GetLayerCount() : 0;
		}

		public string GetLayerName(int layerid)
		{
			// Returns null when there is no xdAnimation.
			return xdAnimation?.GetLayerName(layerid);
		}

		public float GetLayerWeight(int layerid)
		{
			if (DotsObject)
			{
				return dotsavatarproxy.GetLayerWeight(layerid);
			}
			return xdAnimation != null ? xdAnimation.GetLayerWeight(layerid) : 0f;
		}

		public int GetLayerNameHash(int layerid)
		{
			if (DotsObject)
			{
				// Layer name hashes come from the proxy for DOTS objects, otherwise from
				// xdAnimation, with 0 when neither is available.
				return dotsavatarproxy.GetLayerNameHash(layerid);
			}
			return xdAnimation != null ? xdAnimation.GetLayerNameHash(layerid) : 0;
		}
	}
}

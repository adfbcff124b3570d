/*
 * A MonoBehaviour that keeps the state of a mask-aim animation job: its config, the joints it
 * drives, a yaw limit, native arrays of stream handles and target rotations, and the script
 * playable. Dispose clears the job-data and late-update flags. LateUpdate clears its own flag each
 * frame. OnDestroy frees the native memory and the playable.
 */
using Transform = UnityEngine.Transform;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Quaternion = UnityEngine.Quaternion;

namespace Il2CppDraveNia.XDAnimation;

public class XDMaskAimMixer : MonoBehaviour
{
	public XDMaskAimMixer() { }

	public XDMaskAimMixer(System.IntPtr pointer) : base(pointer) { }

	public MaskAimConfig Config;

	public Il2CppReferenceArray<MaskJointConfig> MaskJoints;

	public Transform Joint;

	public Transform LockJoint;

	public Vector2 JointYawLimit;

	public NativeArray<TransformStreamHandle> joints;

	public NativeArray<Quaternion> targetRotations;

	public AnimationScriptPlayable playable;

	public int forearmIndex;

	private int forearmside;

	public bool Enable;

	private bool LateUpdate_Flag;

	public Transform AttachTransfrom;

	public bool bJobDataDirtyFlag;

	/// <summary>
	/// Virtual, so a derived mixer can report its own job name.
	/// </summary>
	public virtual string JobAnimationName => "XDMaskAimMixer";

	private void Awake()
	{
	}

	public void UpdateJobData()
	{
	}

	public void UpdateInternal()
	{
	}

	public void SetConfig(MaskAimConfig config)
	{
	}

	public Playable GetPlayable(Animator animator, ref PlayableGraph playableGraph)
	{
		return default(Playable);
	}

	public virtual void Init(Animator animator)
	{
	}

	public virtual void UnInit()
	{
	}

	public virtual bool IsValid()
	{
		bool result = default(bool);
		return result;
	}

	/// <summary>
	/// Reads and writes AttachTransfrom directly, so the property and the field hold the same
	/// value.
	/// </summary>
	public virtual Transform AttachHandle
	{
		get
		{
			return AttachTransfrom;
		}
		set
		{
			AttachTransfrom = value;
		}
	}

	public void SetConfigSpeed(float MaxSpeed, float acceleration)
	{
	}

	public virtual bool IsEnable
	{
		get
		{
			return Enable;
		}
	}

	/// <summary>
	/// Only the two flags are reset here; the native arrays and the playable stay allocated until
	/// OnDestroy.
	/// </summary>
	public virtual void Dispose()
	{
		bJobDataDirtyFlag = false;
		LateUpdate_Flag = false;
	}

	public virtual void ResetController(Animator animator)
	{
	}

	private void LateUpdate()
	{
		LateUpdate_Flag = false;
	}

	private void Update()
	{
	}

	private void OnDestroy()
	{
		// The IsCreated checks skip any array that was never allocated.
		if (joints.IsCreated)
		{
			joints.Dispose();
		}
		if (targetRotations.IsCreated)
		{
			targetRotations.Dispose();
		}
		// Destroyed after both native arrays are released, with no IsCreated-style check.
		playable.Destroy();
	}
}

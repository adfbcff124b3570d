/*
 * MonoBehaviour that owns the native joint-handle and target-rotation arrays for a MaskAimMixerJob
 * and keeps the job's copies of them in step. Awake allocates the arrays from MaskJoints, while
 * GetPlayable, or ResetController through Init, binds each mask joint to the animator and copies
 * config values and handles into the job. IsEnable toggles the job on and off. Because job data is
 * a struct copy, each change is read with GetJobData, edited and written back with SetJobData.
 * Dispose and OnDestroy free the arrays, while UnInit destroys the graph.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;
using DraveNia;

namespace DraveNia.XDAnimation
{
	public class XDMaskAimMixer : MonoBehaviour, IDisposable, IXDJobAnimation
	{
		public Transform AttachHandle
		{
			get
			{
				return this.AttachTransfrom;
			}
			set
			{
				this.AttachTransfrom = value;
			}
		}

		public bool IsEnable
		{
			get
			{
				return this.Enable;
			}
			// The field is set even before a playable exists, and GetPlayable copies it into the
			// job it creates.
			set
			{
				this.Enable = value;
				bool flag = this.playable.IsValid();
				if (flag)
				{
					MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
					jobData.enable = this.Enable;
					this.playable.SetJobData<MaskAimMixerJob>(jobData);
				}
			}
		}

		private void Awake()
		{
			// Both arrays are sized to MaskJoints and the rotations are filled with bind poses.
			// The handles are bound later, in GetPlayable or ResetController.
			int num = this.MaskJoints.Length;
			this.targetRotations = new NativeArray<Quaternion>(num, Allocator.Persistent);
			this.joints = new NativeArray<TransformStreamHandle>(num, Allocator.Persistent);
			for (int i = 0; i < num; i++)
			{
				this.targetRotations[i] = this.MaskJoints[i].BindPoseRotation;
			}
			this.bJobDataDirtyFlag = false;
		}

		private void UpdateJobData()
		{
			// Needs a valid playable, since job data is read unconditionally. The new handle array
			// is not bound here, and only the rotations are refilled from MaskJoints.
			this.joints.Dispose();
			this.targetRotations.Dispose();
			this.joints = new NativeArray<TransformStreamHandle>(this.MaskJoints.Length, Allocator.Persistent);
			this.targetRotations = new NativeArray<Quaternion>(this.MaskJoints.Length, Allocator.Persistent);
			for (int i = 0; i <= this.MaskJoints.Length - 1; i++)
			{
				this.targetRotations[i] = this.MaskJoints[i].BindPoseRotation;
			}
			MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
			jobData.maskjoints = this.joints;
			jobData.masktargetRotations = this.targetRotations;
			this.playable.SetJobData<MaskAimMixerJob>(jobData);
			this.bJobDataDirtyFlag = false;
		}

		private void UpdateInternal()
		{
			bool flag = true;
			// A count mismatch between the handle array and MaskJoints marks the job data dirty,
			// which triggers a reallocation. The rotations are then refreshed, and the lock
			// joint's inverse world rotation and local position are written into the job once per
			// mask joint.
			bool flag2 = this.joints.Length != this.MaskJoints.Length;
			if (flag2)
			{
				flag = false;
			}
			bool flag4 = !flag;
			if (flag4)
			{
				this.bJobDataDirtyFlag = true;
			}
			bool flag5 = this.bJobDataDirtyFlag;
			if (flag5)
			{
				this.UpdateJobData();
			}
			for (int j = 0; j < this.MaskJoints.Length; j++)
			{
				this.targetRotations[j] = this.MaskJoints[j].BindPoseRotation;
				MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
				jobData.LockRotation = Quaternion.Inverse(this.LockJoint.rotation);
				jobData.LockLocalPosition = this.LockJoint.localPosition;
				this.playable.SetJobData<MaskAimMixerJob>(jobData);
			}
		}

		public void SetConfig(MaskAimConfig config)
		{
			this.Config = config;
		}

		/// <summary>
		/// Edits the shared Config object. A job that already exists gets the new speeds only when
		/// ResetController copies them.
		/// </summary>
		public void SetConfigSpeed(float open, float close)
		{
			this.Config.openingSpeed = open;
			this.Config.closingSpeed = close;
		}

		public Playable GetPlayable(Animator animator, ref PlayableGraph graph)
		{
			// Returns Playable.Null while Config is missing. Otherwise the job is built once and
			// reused afterwards.
			bool flag = this.Config == null;
			Playable result;
			if (flag)
			{
				Debug.Log("playable can not be get because of the absence of animConfig!");
				result = Playable.Null;
			}
			else
			{
				bool flag2 = !this.playable.IsValid();
				if (flag2)
				{
					this.playable = AnimationScriptPlayable.Create<MaskAimMixerJob>(graph, default(MaskAimMixerJob), 2);
					int num2 = 0;
					int num3 = 0;
					// Finds Joint's index among its parent's children. forearmside takes the
					// integer part of JointYawLimit.x, and if Joint is not found, both keep their
					// previous values.
					foreach (object obj in this.Joint.parent)
					{
						bool flag3 = this.Joint == ((Transform)obj);
						if (flag3)
						{
							this.forearmside = (int)this.JointYawLimit.x;
							this.forearmIndex = num3;
							break;
						}
						num3++;
					}
					// Only the handle array is rebuilt here; targetRotations from Awake is handed
					// to the job as is.
					if (this.joints.IsCreated)
					{
						this.joints.Dispose();
					}
					this.joints = new NativeArray<TransformStreamHandle>(this.MaskJoints.Length, Allocator.Persistent);
					// Iterates MaskJoints in order, so handle i lines up with targetRotations[i].
					foreach (object obj2 in this.MaskJoints)
					{
						MaskJointConfig maskJointConfig = (MaskJointConfig)obj2;
						this.joints[num2] = animator.BindStreamTransform(maskJointConfig.Joint);
						num2++;
					}
					// Config values are copied now; later edits to Config reach this job only
					// through ResetController.
					MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
					jobData.axis = this.getAxisVector(this.Config.axis);
					jobData.joint0YawLimit = this.JointYawLimit;
					jobData.joint0Parent = animator.BindStreamTransform(this.Joint.parent);
					jobData.joint0 = animator.BindStreamTransform(this.Joint);
					jobData.lockJoint = animator.BindStreamTransform(this.LockJoint);
					// aimtarget binds this component's own transform. entity and joint0 both refer
					// to Joint, one as a scene handle and one as a stream handle.
					jobData.aimtarget = animator.BindSceneTransform(base.transform);
					jobData.entity = animator.BindSceneTransform(this.Joint);
					jobData.forearmIndex = this.forearmIndex;
					jobData.forearmXOffset = this.Config.forearmXOffset;
					jobData.angleOffset = this.Config.angleOffset;
					jobData.openingSpeed = this.Config.openingSpeed;
					jobData.closingSpeed = this.Config.closingSpeed;
					jobData.maskweight = this.Config.maskweight;
					jobData.aimweight = this.Config.aimWeight;
					jobData.weightFactor = 1f;
					jobData.enable = this.Enable;
					jobData.maskjoints = this.joints;
					jobData.masktargetRotations = this.targetRotations;
					this.playable.SetJobData<MaskAimMixerJob>(jobData);
				}
				result = this.playable;
			}
			return result;
		}

		public void Init(Animator animator)
		{
			// Reallocates and rebinds through ResetController, then clears the dirty flag.
			this.ResetController(animator);
			this.bJobDataDirtyFlag = false;
		}

		public void UnInit()
		{
			// Destroys the whole PlayableGraph that owns the playable and resets the handle. The
			// native arrays stay allocated until Dispose or OnDestroy.
			bool flag = this.playable.IsValid();
			if (flag)
			{
				this.playable.GetGraph<AnimationScriptPlayable>().Destroy();
				this.playable = default(AnimationScriptPlayable);
			}
		}

		public bool IsValid()
		{
			return this.playable.IsValid();
		}

		public void Dispose()
		{
			// The IsCreated checks skip arrays already freed through these fields.
			bool created = this.joints.IsCreated;
			if (created)
			{
				this.joints.Dispose();
			}
			bool created2 = this.targetRotations.IsCreated;
			if (created2)
			{
				this.targetRotations.Dispose();
			}
		}

		public void ResetController(Animator animator)
		{
			// Rebuilds both arrays from MaskJoints, binding each joint and storing its bind-pose
			// rotation. Without a playable, only the arrays change; with one, Config must be set
			// because its weights, axis and speeds are read.
			int num = this.MaskJoints.Length;
			if (this.joints.IsCreated)
			{
				this.joints.Dispose();
			}
			if (this.targetRotations.IsCreated)
			{
				this.targetRotations.Dispose();
			}
			this.joints = new NativeArray<TransformStreamHandle>(num, Allocator.Persistent);
			this.targetRotations = new NativeArray<Quaternion>(num, Allocator.Persistent);
			for (int i = 0; i < this.MaskJoints.Length; i++)
			{
				this.joints[i] = animator.BindStreamTransform(this.MaskJoints[i].Joint);
				this.targetRotations[i] = this.MaskJoints[i].BindPoseRotation;
			}
			bool flag = this.playable.IsValid();
			if (flag)
			{
				MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
				jobData.maskweight = this.Config.maskweight;
				jobData.aimweight = this.Config.aimWeight;
				jobData.axis = this.getAxisVector(this.Config.axis);
				jobData.joint0YawLimit = this.JointYawLimit;
				jobData.joint0Parent = animator.BindStreamTransform(this.Joint.parent);
				jobData.joint0 = animator.BindStreamTransform(this.Joint);
				jobData.lockJoint = animator.BindStreamTransform(this.LockJoint);
				jobData.aimtarget = animator.BindSceneTransform(base.transform);
				jobData.entity = animator.BindSceneTransform(this.Joint);
				jobData.forearmIndex = this.forearmIndex;
				jobData.maskjoints = this.joints;
				jobData.masktargetRotations = this.targetRotations;
				jobData.openingSpeed = this.Config.openingSpeed;
				jobData.closingSpeed = this.Config.closingSpeed;
				// The lock values are the same on every pass, and one SetJobData after the loop
				// publishes them.
				for (int j = 0; j <= this.MaskJoints.Length - 1; j++)
				{
					this.targetRotations[j] = this.MaskJoints[j].BindPoseRotation;
					jobData.LockRotation = Quaternion.Inverse(this.LockJoint.rotation);
					jobData.LockLocalPosition = this.LockJoint.localPosition;
				}
				this.playable.SetJobData<MaskAimMixerJob>(jobData);
			}
		}

		private void LateUpdate()
		{
			this.LateUpdate_Flag = true;
		}

		private void Update()
		{
			this.LateUpdate_Flag = true;
		}

		private void OnDestroy()
		{
			// The weight reset happens only while the handle array is still allocated and the
			// playable is valid; the rotation array is freed either way.
			bool isCreated = this.targetRotations.IsCreated;
			if (isCreated)
			{
				this.targetRotations.Dispose();
			}
			bool isCreated2 = this.joints.IsCreated;
			if (isCreated2)
			{
				bool flag = this.playable.IsValid();
				if (flag)
				{
					MaskAimMixerJob jobData = this.playable.GetJobData<MaskAimMixerJob>();
					jobData.maskweight = 0f;
					jobData.aimweight = 0f;
					this.playable.SetJobData<MaskAimMixerJob>(jobData);
				}
				this.joints.Dispose();
			}
		}

		private Vector3 getAxisVector(XDLookAt.Axis axis)
		{
			// Same mapping as XDLookAt: each Axis becomes a world unit vector, and forward is used
			// for unknown values.
			bool flag = axis == XDLookAt.Axis.Back;
			Vector3 vector;
			if (flag)
			{
				vector = Vector3.back;
			}
			else
			{
				bool flag2 = axis == XDLookAt.Axis.Down;
				if (flag2)
				{
					vector = Vector3.down;
				}
				else
				{
					bool flag3 = axis == XDLookAt.Axis.Forward;
					if (flag3)
					{
						vector = Vector3.forward;
					}
					else
					{
						bool flag4 = axis == XDLookAt.Axis.Left;
						if (flag4)
						{
							vector = Vector3.left;
						}
						else
						{
							bool flag5 = axis == XDLookAt.Axis.Right;
							if (flag5)
							{
								vector = Vector3.right;
							}
							else
							{
								bool flag6 = axis == XDLookAt.Axis.Up;
								if (flag6)
								{
									vector = Vector3.up;
								}
								else
								{
									vector = new Vector3(0f, 0f, 1f);
								}
							}
						}
					}
				}
			}
			return vector;
		}

		/// <summary>
		/// GetPlayable returns Playable.Null while this is null.
		/// </summary>
		public MaskAimConfig Config;

		/// <summary>
		/// Order sets the index shared by the joints and targetRotations arrays.
		/// </summary>
		public MaskJointConfig[] MaskJoints;

		public Transform Joint;

		public Transform LockJoint;

		/// <summary>
		/// Copied into the job as joint0YawLimit; its x also sets forearmside.
		/// </summary>
		public Vector2 JointYawLimit;

		/// <summary>
		/// Persistent allocation owned by this component; the job holds a copy that points at the
		/// same buffer.
		/// </summary>
		private NativeArray<TransformStreamHandle> joints;

		private NativeArray<Quaternion> targetRotations;

		private AnimationScriptPlayable playable;

		/// <summary>
		/// Sibling index of Joint under its parent, found in GetPlayable.
		/// </summary>
		private int forearmIndex;

		private int forearmside;

		public bool Enable;

		private bool LateUpdate_Flag;

		public Transform AttachTransfrom;

		/// <summary>
		/// Raised when the handle count no longer matches MaskJoints; UpdateJobData clears it.
		/// </summary>
		private bool bJobDataDirtyFlag;
	}
}

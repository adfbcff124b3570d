/*
 * MonoBehaviour that turns a three-joint chain toward a direction by moving a scene transform that
 * a TwonBoneIKJob uses as its IK target. GetPlayable builds the job once from the runtime
 * LookAtConfig, which Init or SetConfig must supply first. IsEnable pushes the enable flag and
 * weights into the job, and LookDir and LookPos set a goal point. Update then moves the joint2
 * transform toward that goal and resets the job's mask weight on arrival. Job data is a struct
 * copy, so each change is read, edited and written back, and UnInit frees the native arrays and
 * destroys the graph.
 */
using System;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace DraveNia.XDAnimation
{
	public class XDLookAt : MonoBehaviour
	{
		private void Awake()
		{
			if (this.joint0 != null && this.joint1 != null && this.joint2 != null)
			{
				// Each joint field is replaced by its first child, so all later uses, including
				// the IK target and hint bindings, refer to those children. A joint without
				// children makes GetChild throw.
				this.joint0 = this.joint0.GetChild(0).transform;
				this.joint1 = this.joint1.GetChild(0).transform;
				this.joint2 = this.joint2.GetChild(0).transform;
				// distance is the gap between the joint0 child and the joint1 child; LookDir
				// places its goal this far behind joint2.
				this.initPosition = this.joint1.position - this.joint0.position;
				this.distance = this.initPosition.magnitude;
				this.duration = 0f;
				return;
			}
			Debug.Log("joint can't be null!");
		}

		public void Init(LookAtConfig lookAtConfig)
		{
			this.SetConfig(lookAtConfig);
		}

		public void UnInit()
		{
			// Destroys the whole PlayableGraph that owns the playable and clears the handle, so a
			// later GetPlayable builds a new job.
			if (this.playable.IsValid())
			{
				TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
				if (jobData.maskjoints.IsCreated)
				{
					jobData.maskjoints.Dispose();
				}
				if (jobData.masktargetRotations.IsCreated)
				{
					jobData.masktargetRotations.Dispose();
				}
				this.playable.GetGraph<AnimationScriptPlayable>().Destroy();
				this.playable = default(AnimationScriptPlayable);
			}
		}

		/// <summary>
		/// The config is stored even without a playable. With a playable, the job's mask arrays are
		/// freed and replaced with new ones sized to the new config's mask joint count.
		/// </summary>
		public void SetConfig(LookAtConfig lookAtConfig)
		{
			this.runtimeLookAtConfig = lookAtConfig;
			if (this.playable.IsValid())
			{
				TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
				if (jobData.maskjoints.IsCreated)
				{
					jobData.maskjoints.Dispose();
				}
				if (jobData.masktargetRotations.IsCreated)
				{
					jobData.masktargetRotations.Dispose();
				}
				jobData.maskjoints = new NativeArray<TransformStreamHandle>(this.runtimeLookAtConfig.maskJoints.Count, Allocator.Persistent);
				jobData.masktargetRotations = new NativeArray<Quaternion>(this.runtimeLookAtConfig.maskJoints.Count, Allocator.Persistent);
				this.playable.SetJobData<TwonBoneIKJob>(jobData);
			}
		}

		/// <summary>
		/// Writes weightFactor into the job data; does nothing before GetPlayable has created the
		/// playable.
		/// </summary>
		public void SetWeightFactor(float t)
		{
			if (this.playable.IsValid())
			{
				TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
				jobData.weightFactor = t;
				this.playable.SetJobData<TwonBoneIKJob>(jobData);
			}
		}

		public bool IsEnable
		{
			get
			{
				return this.isEnable;
			}
			// The flag is kept even without a playable, and GetPlayable copies it into the job it
			// creates.
			set
			{
				this.isEnable = value;
				bool flag = this.playable.IsValid();
				if (flag)
				{
					TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
					jobData.enable = this.isEnable;
					bool isEnable2 = this.isEnable;
					if (isEnable2)
					{
						// Enabling snaps the mask weight: maskweight starts at 1 and openingSpeed
						// is float.MaxValue. The three IK weights are also reloaded from the
						// config.
						jobData.openingSpeed = float.MaxValue;
						jobData.closingSpeed = 2f;
						jobData.targetPositionWeight = this.runtimeLookAtConfig.targetPositionWeight;
						jobData.targetRotationWeight = this.runtimeLookAtConfig.targetRotationWeight;
						jobData.hintweight = this.runtimeLookAtConfig.hintweight;
						jobData.maskweight = 1f;
						// turning is raised without a new goal, so _updateTurning resumes moving
						// toward the last target.
						this.turning = true;
					}
					else
					{
						// Disabling resets maskweight to 0; the job then skips the mask blend but
						// keeps running the IK solve.
						jobData.closingSpeed = float.MaxValue;
						jobData.openingSpeed = 2f;
						jobData.maskweight = 0f;
					}
					this.playable.SetJobData<TwonBoneIKJob>(jobData);
				}
			}
		}

		public Playable GetPlayable(Animator animator, ref PlayableGraph graph)
		{
			// Returns Playable.Null until a config is set. Otherwise the job is built on the first
			// call and the same playable is returned afterwards, whatever animator and graph are
			// passed.
			bool flag = this.runtimeLookAtConfig == null;
			Playable result;
			if (flag)
			{
				Debug.LogWarning("playable can not be get because of the absence of animConfig!");
				result = Playable.Null;
			}
			else
			{
				bool flag2 = !this.playable.IsValid();
				if (flag2)
				{
					this.playable = AnimationScriptPlayable.Create<TwonBoneIKJob>(graph, default(TwonBoneIKJob), 2);
					int num = this.runtimeLookAtConfig.maskJoints.Count;
					// These handles only carry bindings into the job. The config needs at least
					// three mask joints, because indices 0 to 2 become root, mid and tip.
					NativeArray<TransformStreamHandle> joints = new NativeArray<TransformStreamHandle>(num, Allocator.Temp);
					for (int i = 0; i < num; i++)
					{
						joints[i] = animator.BindStreamTransform(this.runtimeLookAtConfig.maskJoints[i].Joint);
					}
					Transform transform = this.joint0;
					Transform transform2 = this.joint0;
					// transform2 falls back to the parent when joint0 has no child; it is used
					// only to place vector2.
					bool flag3 = this.joint0.childCount == 0;
					if (flag3)
					{
						transform2 = this.joint0.parent;
					}
					Vector3 worldSpaceAxis = this.getAxisVector(this.runtimeLookAtConfig.axis);
					// vector2 is the world point one unit along world forward from transform2.
					Vector3 vector2 = this.getAxisVector(XDLookAt.Axis.Forward) + transform2.position;
					TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
					jobData.root = joints[0];
					jobData.mid = joints[1];
					jobData.tip = joints[2];
					// The IK target is the scene transform that _updateTurning moves; the hint is
					// the joint0 child.
					jobData.target = animator.BindSceneTransform(this.joint2);
					jobData.hint = animator.BindSceneTransform(transform);
					// These starting speeds match the ones the IsEnable setter writes when
					// disabling.
					jobData.closingSpeed = float.MaxValue;
					jobData.openingSpeed = 2f;
					jobData.targetPositionWeight = this.runtimeLookAtConfig.targetPositionWeight;
					jobData.targetRotationWeight = this.runtimeLookAtConfig.targetRotationWeight;
					jobData.hintweight = this.runtimeLookAtConfig.hintweight;
					jobData.weightFactor = 1f;
					jobData.enable = this.isEnable;
					// The magnitude term reduces to the length of the config's
					// targetOffsetPosition, because transform.position cancels. For example, an
					// offset of length 0.5 with axis Up gives vector2 minus (hint + (0, 0.5, 0)).
					jobData.targetOffsetPosition = vector2 - (transform.position + worldSpaceAxis * (transform.position - this.runtimeLookAtConfig.targetOffsetPosition - transform.position).magnitude);
					jobData.targetOffsetRotation = this.runtimeLookAtConfig.targetOffsetRotation;
					jobData.maskjoints = new NativeArray<TransformStreamHandle>(this.runtimeLookAtConfig.maskJoints.Count, Allocator.Persistent);
					jobData.masktargetRotations = new NativeArray<Quaternion>(this.runtimeLookAtConfig.maskJoints.Count, Allocator.Persistent);
					this.playable.SetJobData<TwonBoneIKJob>(jobData);
					// Only the Temp array is freed; the handles themselves were copied into the
					// job fields.
					joints.Dispose();
				}
				result = this.playable;
			}
			return result;
		}

		/// <summary>
		/// Returns false and changes nothing while disabled.
		/// </summary>
		public bool LookDir(Vector3 dir)
		{
			bool isEnable = this.IsEnable;
			bool result;
			if (!isEnable)
			{
				result = false;
			}
			else
			{
				Vector3 position = this.joint2.transform.position;
				Vector3 start = position + dir.normalized;
				// For distance 0.3 and dir (0,0,2), the goal is position - (0,0,0.3) and start is
				// one unit ahead, so interval is 1.3. interval then scales the speed in
				// _updateTurning.
				Vector3 target = position - this.distance * dir.normalized;
				this.interval = (target - start).magnitude;
				this.target = target;
				this.start = start;
				this.turning = true;
				this.duration = 0f;
				result = true;
			}
			return result;
		}

		public bool LookPos(Vector3 p)
		{
			bool isEnable = this.IsEnable;
			bool result;
			if (!isEnable)
			{
				result = false;
			}
			else
			{
				// A world point is turned into a direction from joint2 and handed to LookDir.
				result = this.LookDir(p - this.joint2.position);
			}
			return result;
		}

		private void Update()
		{
			bool isEnable = this.IsEnable;
			if (isEnable)
			{
				this._updateTurning();
			}
		}

		private void _updateTurning()
		{
			bool flag = !this.turning || !this.playable.IsValid();
			if (!flag)
			{
				this.duration += Time.deltaTime;
				// The speed factor is 0.15(t+1)² capped at 1: 0.15 at t=0, 0.6 at t=1, and capped
				// from about t=1.58.
				float freeFallVelocity = (this.duration + 1f) * (this.duration + 1f) * 0.15f;
				freeFallVelocity = Mathf.Min(freeFallVelocity, 1f);
				// Each frame moves factor × interval × 2 × deltaTime; with interval 1.3 and factor
				// 1, that is 2.6 units per second.
				this.joint2.position = Vector3.MoveTowards(this.joint2.position, this.target, freeFallVelocity * this.interval * 2f * Time.deltaTime);
				bool flag2 = (this.joint2.position - this.target).magnitude < 0.01f;
				// Within 0.01 of the goal, turning stops and the job gets maskweight 0 with the
				// same speeds as the disabled state.
				if (flag2)
				{
					TwonBoneIKJob jobData = this.playable.GetJobData<TwonBoneIKJob>();
					jobData.closingSpeed = float.MaxValue;
					jobData.openingSpeed = 2f;
					jobData.maskweight = 0f;
					this.playable.SetJobData<TwonBoneIKJob>(jobData);
					this.turning = false;
				}
			}
		}

		/// <summary>
		/// Maps an Axis to a world unit vector; a value outside the enum falls back to forward.
		/// </summary>
		private Vector3 getAxisVector(XDLookAt.Axis axis)
		{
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

		public Transform joint0;

		public Transform joint1;

		public Transform joint2;

		public float joint0Scale = 1f;

		private Vector3 initPosition;

		private float distance;

		/// <summary>
		/// Default and invalid until GetPlayable; every job-data edit checks IsValid first.
		/// </summary>
		private AnimationScriptPlayable playable;

		private bool isEnable;

		private bool turning = false;

		/// <summary>
		/// Seconds since the current turn began; it drives the speed ramp in _updateTurning.
		/// </summary>
		private float duration = 0f;

		/// <summary>
		/// World goal for the joint2 transform, set by LookDir.
		/// </summary>
		private Vector3 target;

		private Vector3 start;

		/// <summary>
		/// Start-to-goal distance, used as the speed scale for each step.
		/// </summary>
		private float interval;

		/// <summary>
		/// Set by SetConfig. GetPlayable and the IsEnable setter read its weights, and GetPlayable
		/// reads its mask joint list.
		/// </summary>
		private LookAtConfig runtimeLookAtConfig;

		public enum Axis
		{
			Forward,
			Back,
			Up,
			Down,
			Left,
			Right
		}
	}
}

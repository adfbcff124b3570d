/*
 * XDTwoBoneIK drives a two-bone IK animation job on the Root, Mid and Tip transforms. Init binds
 * the three transforms and must run before GetPlayable, because IsValid needs the native arrays it
 * allocates. GetPlayable builds the job from Config, the transforms and MaskJoints and creates the
 * playable. After that, Update pushes the Target and Hint poses into the job each frame while the
 * component is enabled and playing, and SetConfig can rewrite the job's settings. OnDestroy frees
 * the arrays, the job's mask array and the playable.
 */
using Unity.Collections;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace DraveNia.XDAnimation
{
    public class XDTwoBoneIK : MonoBehaviour, IXDJobAnimation
    {
        public TwoBoneIKConfig Config;
        public MaskJointConfig[] MaskJoints;
        /// <summary>
        /// Stream handles for Root, Mid and Tip, in that order.
        /// </summary>
        NativeArray<TransformStreamHandle> joints;
        /// <summary>
        /// Two slots, which GetPlayable fills with the Root and Mid local rotations.
        /// </summary>
        NativeArray<Quaternion> targetRotations;

        public Transform Root;
        public Transform Mid;
        public Transform Tip;
        public Transform Target;
        public Transform Hint;
        public Transform AttachTarget;

        AnimationScriptPlayable playable;
        // The facade's IsEnable and the serialized Enable that Update reads are one switch.
        public new bool IsEnable { get => Enable; set => Enable = value; }

        public bool Enable = false;

        /// <summary>
        /// With a null animator nothing is allocated, so IsValid stays false and GetPlayable
        /// returns Playable.Null.
        /// </summary>
        public void Init(Animator animator)
        {
            if (animator != null)
            {
                joints = new NativeArray<TransformStreamHandle>(3, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
                targetRotations = new NativeArray<Quaternion>(2, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
                joints[0] = animator.BindStreamTransform(Root);
                joints[1] = animator.BindStreamTransform(Mid);
                joints[2] = animator.BindStreamTransform(Tip);
                targetRotations[0] = Quaternion.identity;
                targetRotations[1] = Quaternion.identity;
                IsEnable = false;
            }
        }

        /// <summary>
        /// Only the two arrays are freed here. The job's mask array and the playable are left for
        /// OnDestroy.
        /// </summary>
        public void UnInit()
        {
            if (joints.IsCreated)
            {
                joints.Dispose();
            }
            if (targetRotations.IsCreated)
            {
                targetRotations.Dispose();
            }
        }

        public bool IsValid()
        {
            // Hint and AttachTarget are optional and are not checked.
            return (joints.IsCreated && targetRotations.IsCreated && Root != null && Mid != null && Tip != null && Target != null);
        }

        /// <summary>
        /// Config is stored even when there are no mask joints, but the IK is then switched off.
        /// The job data is a struct copy, so changes take effect only through SetJobData.
        /// </summary>
        public new void SetConfig(TwoBoneIKConfig config)
        {
            Config = config;
            if (MaskJoints == null || MaskJoints.Length == 0)
            {
                IsEnable = false;
                return;
            }

            if (playable.IsValid())
            {
                var job = playable.GetJobData<XDTwoBoneIKJob>();
                job.maskWeight = config.maskweight;
                job.hintWeight = config.hintWeight;
                job.targetPositionWeight = config.targetPositionWeight;
                job.targetRotationWeight = config.targetRotationWeight;
                job.moveSpeed = config.movespeed;
                job.closingSpeed = config.closingSpeed;
                job.openingSpeed = config.openingSpeed;
                playable.SetJobData(job);

            }

        }

        // The facade's AttachHandle and the serialized AttachTarget that Update reads are one handle.
        public Transform AttachHandle
        {
            get => AttachTarget; set => AttachTarget = value;
        }

        /// <summary>
        /// Each successful call allocates a new mask array and replaces the playable field.
        /// </summary>
        public Playable GetPlayable(Animator animator, ref PlayableGraph graph)
        {
            if (animator == null)
            {
                return Playable.Null;
            }
            if (!IsValid())
            {
                return Playable.Null;
            }

            targetRotations[0] = Root.localRotation;
            targetRotations[1] = Mid.localRotation;
            var job = new XDTwoBoneIKJob();
            job.joints = joints;
            job.targetRotations = targetRotations;
            job.targetPosition = Target.position;
            job.targetRotation = Target.rotation;
            job.targetPositionWeight = Config.targetPositionWeight;
            job.targetRotationWeight = Config.targetRotationWeight;

            // Hint is optional, since IsValid does not require it, so it is read only when set.
            if (Hint != null)
            {
                job.hintPosition = Hint.position;
            }
            job.hintWeight = Config.hintWeight;

            job.maskWeight = Config.maskweight;

            job.moveSpeed = Config.movespeed;
            job.closingSpeed = Config.closingSpeed;
            job.openingSpeed = Config.openingSpeed;

            job.maskJoints = new NativeArray<XDMaskJoint>(MaskJoints.Length, Allocator.Persistent, NativeArrayOptions.UninitializedMemory);
            for (var i = 0; i < MaskJoints.Length; i++)
            {
                // The second value is 1 minus the weight, with a floor of 0. For example, 0.3
                // gives (0.3, 0.7) and 1.2 gives (1.2, 0).
                job.maskJoints[i] = new XDMaskJoint(MaskJoints[i].weight, Mathf.Max(1f - MaskJoints[i].weight, 0f));
            }

            playable = AnimationScriptPlayable.Create(graph, job);
            return playable;
        }

        private void Update()
        {
            if (!Enable)
            {
                return;
            }

            if (playable.IsValid() && playable.GetPlayState() == PlayState.Playing)
            {
                var job = playable.GetJobData<XDTwoBoneIKJob>();

                if (Target != null)
                {
                    // AttachTarget, when set, supplies only the rotation. The position always
                    // comes from Target.
                    job.targetRotation = AttachTarget != null ? AttachTarget.rotation : Target.rotation;
                    job.targetPosition = Target.position;
                    playable.SetJobData(job);
                }

                if (Hint != null)
                {
                    job.hintPosition = Hint.position;
                    // The same copy is written again, so the target changes above are kept.
                    playable.SetJobData(job);
                }
            }
        }

        void ClearNativeArray()
        {
            if (joints.IsCreated)
            {
                joints.Dispose();
            }
            if (targetRotations.IsCreated)
            {
                targetRotations.Dispose();
            }
        }

        /// <summary>
        /// The mask array is reached through a copy of the job data, whose handle points to the
        /// same allocation that GetPlayable made.
        /// </summary>
        private void OnDestroy()
        {
            if (joints.IsCreated)
            {
                joints.Dispose();
            }
            if (targetRotations.IsCreated)
            {
                targetRotations.Dispose();
            }
            if (playable.IsValid())
            {
                var job_data = playable.GetJobData<XDTwoBoneIKJob>();

                job_data.maskJoints.Dispose();
                playable.Destroy();
            }
        }
    }
}

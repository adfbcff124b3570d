/*
 * Turns one rig's local bone transforms into world transforms each time the job runs, after
 * applying IK solvers and socket attachments. Execute does nothing when `flags` has no buffer;
 * otherwise it runs IK, copies socket-driven poses into the local bone array, pushes socket
 * transforms out when the job uses its own IK data, and then builds world transforms bone by bone
 * in index order. The rest of the struct manages sockets: socketTransforms and socketReferences
 * share socketObjects' indices, slotObjects is reached through each socket's slotIndex, and
 * sockets are linked to parents and to each other by name hashes. IK data comes either from the
 * job's own `transformJobs` pointer or, when relevantAnimatorIndex is not -1, from
 * AnimationRelevantAnimators.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using static Unity.Mathematics.math;

namespace AnimationDots
{
    [BurstCompile]
    public unsafe partial struct MakeAbsoluateTransformJob : IJob
    {
        /// <summary>
        /// Assigned by AbsolateTransformInstancePool.GetInstanceIndex; the pool keys its handle and
        /// index tables by this value rather than by the job's position.
        /// </summary>
        public int instanceId;
        public NativePtr<uint> flags;
        /// <summary>
        /// -1 selects the job's own `transformJobs`; any other value looks the IK container up
        /// through AnimationRelevantAnimators, and it also makes Execute skip
        /// ProcessSocketTransforms.
        /// </summary>
        public int relevantAnimatorIndex;
        public UnsafeList<RigBoneInfo> rigBones;
        [ReadOnly] public UnsafeListPtr<int> remapBoneIndices;
        /// <summary>
        /// Per-bone READ_WRITE_TRANSFORM_FLAG bits stored as ulong: READ makes
        /// ComputeWorldBoneTransform keep a bone's existing world transform, and WRITE is tested by
        /// GetSocketMatrix and by socket stacking.
        /// </summary>
        public NativeArrayPtr<ulong> boneTransformFlagsArr;
        public NativeArrayPtr<BoneTransform> localBoneTransforms;
        public NativePtr<IKTransformJobs> transformJobs;
        public UnsafeList<BindInfo> socketObjects;
        /// <summary>
        /// Raw pointers to TRS blocks; IntPtr.Zero means a socket has no native transform, and
        /// ProcessSocketTransforms skips such sockets.
        /// </summary>
        public UnsafeList<IntPtr> socketTransforms;
        public UnsafeList<SlotInfo> slotObjects;
        public UnsafeList<int> socketReferences;
        public NativeArrayPtr<BoneTransform> worldBoneTransforms;
        /// <summary>
        /// Read only by ComputeWorldBoneTransform: `compute` on a parent resets that parent's world
        /// scale, and `computeWorldScale` chooses inherited scale over local scale.
        /// </summary>
        public UnsafeList<BoneScaleInfo> boneScaleInfos;
        public int lookAtIKInstanceId;
        public int fabrIKInstanceId;

        /// <summary>
        /// Resolves the IK container, returning when there is none, then runs look-at IK before
        /// FABR IK, both on the shared local and world arrays. Look-at IK runs only when its index
        /// names a socket.
        /// </summary>
        internal void ProcessIKTransforms()
        {
            var transformJobs = relevantAnimatorIndex == -1 ? this.transformJobs.GetPtr() : AnimationRelevantAnimators.GetFreeIndex(relevantAnimatorIndex);
            if (transformJobs == null)
                return;

            var localBoneTransforms = this.localBoneTransforms.GetPtr();
            var socketObjects = this.socketObjects.Ptr;

            if (transformJobs->lookAtIK != null)
                if (transformJobs->lookAtIK->index != -1)
                {
                    ref var bindInfo = ref socketObjects[transformJobs->lookAtIK->index];
                    // Multiplying the socket matrix by (0,0,0,1) yields its fourth column, so the
                    // solver gets the socket's translation.
                    transformJobs->lookAtIK->socketPosition = mul(bindInfo.matrix, float4(float3(0), 1)).xyz;
                    transformJobs->lookAtIK->Solve(ref rigBones, ref this.localBoneTransforms, ref worldBoneTransforms);
                }

            if (transformJobs->fabrIK != null)
            {
                if (transformJobs->fabrIK->isPositionIKPriority)
                    transformJobs->fabrIK->Solve(ref rigBones, ref this.localBoneTransforms, ref worldBoneTransforms);
                else
                    transformJobs->fabrIK->SolveForRotationIK(ref rigBones, ref this.localBoneTransforms, ref worldBoneTransforms);
            }
        }

        /// <summary>
        /// The index is stored first so that SetCombineLocalTransform resolves the IK container
        /// from the new source.
        /// </summary>
        public void SetRelevantAnimatorIndex(int relevantAnimatorIndex, bool isCombineLocalTransform)
        {
            this.relevantAnimatorIndex = relevantAnimatorIndex;
            SetCombineLocalTransform(isCombineLocalTransform);
        }

        /// <summary>
        /// When enabled, points the IK container's LocalBoneTransforms at this job's local bone
        /// buffer so both read and write one array; passing false leaves any earlier link in place.
        /// </summary>
        public void SetCombineLocalTransform(bool isCombineLocalTransform)
        {
            if (!isCombineLocalTransform)
                return;

            var transformJob = relevantAnimatorIndex == -1 ? transformJobs.GetPtr() : AnimationRelevantAnimators.GetFreeIndex(relevantAnimatorIndex);
            if (transformJob == null)
                return;

            transformJob->LocalBoneTransforms = localBoneTransforms;
        }

        /// <summary>
        /// Returns false when no IK container or no FABR solver is found; otherwise it sets the
        /// target and asks the solver to update against the container's relevant transform array.
        /// </summary>
        public bool UpdateFabrIK(float3 target)
        {
            var transformJobs = relevantAnimatorIndex == -1 ? this.transformJobs.GetPtr() : AnimationRelevantAnimators.GetFreeIndex(relevantAnimatorIndex);
            if (transformJobs == null || transformJobs->fabrIK == null)
                return false;

            transformJobs->fabrIK->target = target;
            transformJobs->fabrIK->UpdateIK(transformJobs->RelevantTransformArrayPtr_NeverUse);
            return true;
        }

        public bool UpdateLookAtIK(float3 target)
        {
            var transformJobs = relevantAnimatorIndex == -1 ? this.transformJobs.GetPtr() : AnimationRelevantAnimators.GetFreeIndex(relevantAnimatorIndex);
            if (transformJobs == null || transformJobs->lookAtIK == null)
                return false;

            transformJobs->lookAtIK->target = target;
            transformJobs->lookAtIK->UpdateIK(transformJobs->rigBuilder, transformJobs->RelevantTransformArrayPtr_NeverUse);
            return true;
        }

        /// <summary>
        /// Detaches a socket: clears both parent links, then resets the transform flags and bound
        /// transforms of the socket and of its former parent to a Transform type with no transform.
        /// Indices out of range and sockets whose hash is 0 return false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DisableSocket(int socketIndex)
        {
            if (socketIndex < 0 || socketIndex >= socketObjects.Length)
                return false;

            ref var bind = ref socketObjects.Ptr[socketIndex];
            var socketHash = GetSocketHashAtIndex(in bind, socketIndex);
            if (socketHash == 0)
                return false;

            // A socket without a parent (-1) reads a default parent, whose hash is 0.
            var parentSocketIndex = bind.parentSocketIndex;
            // The former parent's data must be read here, because the links are reset just below
            // and the updates still need the old parent.
            var parentBind = parentSocketIndex < 0 ? default : socketObjects.Ptr[parentSocketIndex];
            var parentSlot = bind.parentSlotIndex < 0 ? default : slotObjects.Ptr[bind.parentSlotIndex];
            var parentBindSocketHash = GetSocketHashAtIndex(in parentBind, bind.parentSocketIndex);
            var parentSlotSocketHash = GetSocketHashAtIndex(ref parentSlot, bind.parentSlotIndex);
            // With both links at -1, EnableSocket no longer rejects the socket.
            bind.parentSocketIndex = -1;
            bind.parentSlotIndex = -1;
            UpdateTargetTransformFlagAtIndex(socketIndex, bind.socketType, new SocketTypeInfo { socketType = SocketType.Transform, transform = null });
            UpdateTargetTransformFlagAtIndex(parentSocketIndex, parentBind.socketType, new SocketTypeInfo { socketType = SocketType.Transform, transform = null });
            UpdateTargetBindTransformAtSocketHash(socketHash, parentBind.socketType, null);
            UpdateTargetBindTransformAtSocketHash(parentBindSocketHash, parentSlot.socketType, null);
            UpdateTargetBindTransformAtSocketHash(parentSlotSocketHash, parentSlot.socketType, null);
            UpdateTargetBindTransformAtSocketHash(parentSlotSocketHash, bind.socketType, null);
            return true;
        }

        /// <summary>
        /// Re-attaches a socket. It returns false when both parent links are already set or when
        /// the socket's hash is 0. Otherwise parentName is matched against Bone sockets to find the
        /// parent socket, and the socket's own slot name is hashed to find a slot index.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool EnableSocket(int socketIndex)
        {
            if (socketIndex < 0 || socketIndex >= socketObjects.Length)
                return false;

            ref var bind = ref socketObjects.Ptr[socketIndex];
            if (bind.parentSocketIndex != -1 && bind.parentSlotIndex != -1)
                return false;

            var socketHash = GetSocketHashAtIndex(in bind, socketIndex);
            if (socketHash == 0)
                return false;

            // `slotIndex` must be a valid slot for every socket that reaches this point; it is not
            // range-checked here.
            var slot = slotObjects.Ptr[bind.slotIndex];
            var hash = GenerateHashFromString(bind.parentName.ConvertUnsafeStr());
            var hash2 = GenerateHashFromString(slot.name.ConvertUnsafeStr());
            // Parent links are resolved from name hashes, so they stay -1 when no bone socket has
            // a matching slot name; a slot index of -1 then reads a default slot, whose hash is 0.
            bind.parentSocketIndex = GetSocketIndex(hash);
            bind.parentSlotIndex = GetSlotIndex(hash2);
            // Both hashes are taken from `bind`, differing only in the index passed. Every index
            // whose hash equals the socket's own gets flag and bound-transform updates in both
            // directions. The method returns true even when no index matches.
            for (var i = 0; i < socketObjects.Length; i++)
            {
                var bindSocketHash = GetSocketHashAtIndex(in bind, socketIndex);
                var targetBindSocketHash = GetSocketHashAtIndex(in bind, i);
                if (bindSocketHash != targetBindSocketHash)
                    continue;

                var targetBind = socketObjects.Ptr[i];
                var targetSlot = bind.parentSlotIndex < 0 ? default : slotObjects.Ptr[bind.parentSlotIndex];
                var targetSlotSocketHash = GetSocketHashAtIndex(ref targetSlot, bind.parentSlotIndex);
                UpdateTargetTransformFlagAtIndex(socketIndex, bind.socketType, new SocketTypeInfo { socketType = targetBind.socketType, transform = bind.socketObject.Transform });
                UpdateTargetTransformFlagAtIndex(bind.parentSocketIndex, targetBind.socketType, new SocketTypeInfo { socketType = bind.socketType, transform = targetBind.socketObject.Transform });
                UpdateTargetBindTransformAtSocketHash(socketHash, targetBind.socketType, bind.socketObject.Transform);
                UpdateTargetBindTransformAtSocketHash(targetBindSocketHash, bind.socketType, targetBind.socketObject.Transform);
                UpdateTargetBindTransformAtSocketHash(targetBindSocketHash, targetSlot.socketType, targetBind.socketObject.Transform);
                UpdateTargetBindTransformAtSocketHash(targetSlotSocketHash, bind.socketType, bind.socketObject.Transform);
            }
            return true;
        }

        /// <summary>
        /// Returns the first Bone socket whose slot name hashes to the given value, skipping other
        /// socket types. The int goes through Mathf.Approximately, and no nonzero integer is within
        /// its tolerance of 0, so only a hash of 0 returns -1 at once.
        /// </summary>
        public int GetSocketIndex(int slotHash)
        {
            if (UnityEngine.Mathf.Approximately(slotHash, default))
                return -1;

            for (var i = 0; i < socketObjects.Length; i++)
            {
                var bind = socketObjects.Ptr[i];
                if (bind.socketType != SocketType.Bone)
                    continue;

                var socketSlot = slotObjects.Ptr[bind.slotIndex];
                var hash = GenerateHashFromString(socketSlot.name.ConvertUnsafeStr());
                if (hash == slotHash)
                    return i;
            }

            return -1;
        }

        /// <summary>
        /// Scans sockets in order, and the first socket that is not Transform-typed ends the scan.
        /// If that socket belongs to another bone, its matrix is reset to identity. If it belongs
        /// to the same bone, the given local transform goes into this job's and the socket's local
        /// arrays and the socket's world entry becomes identity. Either way its index is returned,
        /// and 0 is returned when every socket is Transform-typed.
        /// </summary>
        internal int AllocSocketIndex(string slotName, int boneIndex, BoneTransform localTransform)
        {
            var reference = 0;
            for (var i = 0; i < socketObjects.Length; i++)
            {
                var bind = socketObjects.Ptr[i];
                if (bind.socketType == SocketType.Transform)
                {
                    var slot = slotObjects.Ptr[bind.slotIndex];
                    if (slot.name.ToString().Length == slotName.Length && slot.name.ToString() == slotName)
                    {
                        // A matching Transform socket throws when the reference entry of socket 0
                        // or of the matching socket is negative.
                        var bindFirstReference = socketReferences.Ptr[0];
                        if (bindFirstReference < 0)
                            throw new InvalidOperationException($"{nameof(bindFirstReference)}={bindFirstReference} is smaller than zero.");

                        var bindReference = socketReferences.Ptr[i];
                        if (bindReference < 0)
                            throw new InvalidOperationException($"{nameof(bindReference)}={bindReference} is smaller than zero.");

                        var instanceIncrement = socketObjects.Ptr[0].slotIndex + 1;
                        var incrementFirstReference = instanceIncrement + instanceId + bindFirstReference;
                        var incrementReference = instanceIncrement + instanceId + bindReference;
                        reference = slot.socketType == SocketType.Transform ? instanceIncrement + instanceId : boneIndex == -1 ? incrementFirstReference : incrementReference;
                    }
                }
                else
                {
                    if (bind.boneIndex != boneIndex)
                    {
                        ref var bindRef = ref socketObjects.Ptr[i];
                        bindRef.matrix = float4x4.identity;
                        return i;
                    }

                    // `boneIndex` indexes three arrays directly; the string overload passes
                    // rigBones.Length for an unknown bone, so these arrays must have room for that
                    // entry.
                    ref var localXform = ref localBoneTransforms.GetPtr()[boneIndex];
                    localXform = localTransform;
                    ref var bindLocalBoneTransform = ref bind.localBoneTransforms.GetPtr()[boneIndex];
                    bindLocalBoneTransform = localTransform;
                    ref var bindWorldBoneTransform = ref bind.worldBoneTransforms.GetPtr()[boneIndex];
                    bindWorldBoneTransform.position = float3(0);
                    bindWorldBoneTransform.rotation = float4(0, 0, 0, 1);
                    bindWorldBoneTransform.scale = float3(1);
                    return i;
                }
            }

            return 0;
        }

        /// <summary>
        /// Resolves the bone by path hash; a name with no match becomes rigBones.Length instead of
        /// -1.
        /// </summary>
        public int AllocSocketIndex(string slotName, string boneName, BoneTransform localTransform)
        {
            var boneIndex = GetBoneIndex(boneName);
            if (boneIndex == -1)
                boneIndex = rigBones.Length;

            return AllocSocketIndex(slotName, boneIndex, localTransform);
        }

        /// <summary>
        /// Clears a socket's links, stack count and bound object but keeps its entry, so the
        /// indices of other sockets stay valid. The pool calls it for every socket before it
        /// disposes the lists.
        /// </summary>
        public void FreeSocketIndex(int socketIndex)
        {
            if (socketIndex < 0 || socketIndex >= socketObjects.Length)
                return;

            ref var bind = ref socketObjects.Ptr[socketIndex];
            bind.parentSocketIndex = -1;
            bind.parentSlotIndex = -1;
            bind.stackCount = 0;
            bind.socketObject = new SocketObject();
        }

        /// <summary>
        /// The first pass removes, by swap-back in all four lists, each socket whose local
        /// position, rotation and scale have no component approximately zero. The second pass
        /// removes adjacent pairs whose local positions and rotation values lie within a squared
        /// distance of 0.0001.
        /// </summary>
        public void Dispose()
        {
            const float epsilon = 0.0001f;
            for (var i = 0; i < socketObjects.Length; i++)
            {
                ref var bind = ref socketObjects.Ptr[i];
                if (UnityEngine.Mathf.Approximately(bind.socketObject.localPosition.x, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localPosition.y, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localPosition.z, default))
                    continue;

                if (UnityEngine.Mathf.Approximately(bind.socketObject.localRotation.x, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localRotation.y, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localRotation.z, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localRotation.w, default))
                    continue;

                if (UnityEngine.Mathf.Approximately(bind.socketObject.localScale.x, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localScale.y, default) ||
                    UnityEngine.Mathf.Approximately(bind.socketObject.localScale.z, default))
                    continue;

                // Stepping back re-examines the entry that the swap-back just moved into this
                // index.
                socketObjects.RemoveAtSwapBack(i);
                socketTransforms.RemoveAtSwapBack(i);
                slotObjects.RemoveAtSwapBack(i);
                socketReferences.RemoveAtSwapBack(i);
                i--;
            }

            for (var i = 0; i < socketObjects.Length - 1; i++)
            {
                ref var bindFront = ref socketObjects.Ptr[i];

                // Squared distance is compared, so positions (0,0,0) and (0,0,0.005) give 0.000025
                // and count as equal, while (0,0,0.02) gives 0.0004 and the pair is kept.
                if (math.distancesq(bindFront.socketObject.localPosition, socketObjects.Ptr[i + 1].socketObject.localPosition) > epsilon)
                    continue;

                if (math.distancesq(bindFront.socketObject.localRotation.value, socketObjects.Ptr[i + 1].socketObject.localRotation.value) > epsilon)
                    continue;

                socketObjects.RemoveAtSwapBack(i);
                socketObjects.RemoveAtSwapBack(i + 1);
                socketTransforms.RemoveAtSwapBack(i);
                socketTransforms.RemoveAtSwapBack(i + 1);
                slotObjects.RemoveAtSwapBack(i);
                slotObjects.RemoveAtSwapBack(i + 1);
                socketReferences.RemoveAtSwapBack(i);
                socketReferences.RemoveAtSwapBack(i + 1);
                i--;
            }
        }

        /// <summary>
        /// Compares the 64-bit hash of each bone's path with the hash of the given name and skips
        /// bones without a transform; the first match wins and -1 means none.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public int GetBoneIndex(string boneName)
        {
            for (var i = 0; i < rigBones.Length; i++)
            {
                ref var info = ref rigBones.Ptr[i];
                if (info.transform == null || info.path.ToString().GenerateHash64() != boneName.GenerateHash64())
                    continue;

                return i;
            }

            return -1;
        }

        /// <summary>
        /// Index 0, indices out of range and non-Bone sockets return identity. Otherwise it builds
        /// the socket matrix from the bone's world rotation times the socket's local rotation and
        /// the socket's local position, and stores it in the socket. When the bone has the WRITE
        /// flag, the matrix is also premultiplied by the world TRS of the bone at the socket where
        /// the parent walk stopped, and its axes are divided by boneScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public float4x4 GetSocketMatrix(int socketIndex)
        {
            if (socketIndex <= 0 || socketIndex >= socketObjects.Length)
                return float4x4.identity;

            ref var socketObject = ref socketObjects.Ptr[socketIndex];
            if (socketObject.socketType != SocketType.Bone)
                return float4x4.identity;

            var boneTransformFlags = boneTransformFlagsArr.GetPtr()[socketObject.boneIndex];
            var hash = GenerateHashFromString(socketObject.parentName.ConvertUnsafeStr());
            // Temporary set of visited socket hashes, disposed before the method returns; its
            // initial capacity is the socket's slot index.
            var hashToBool = new UnsafeParallelHashMap<long, bool>(socketObject.slotIndex, Allocator.TempJob);
            var parentIndex = max(GetSocketIndex(hash), 0);
            ref var parentBindSocket = ref socketObjects.Ptr[parentIndex];
            var root = worldBoneTransforms.GetPtr()[socketObject.boneIndex];

            // Parent index 0 ends the walk, and no parent (-1) counts as 0, so socket 0 works as
            // the root.
            while (parentIndex != 0)
            {
                var socketHash = GetSocketHashAtIndex(in parentBindSocket, parentIndex);
                // A hash seen before ends the walk, so a cycle of parent links cannot loop
                // forever.
                if (hashToBool.ContainsKey(socketHash))
                    break;

                switch (parentBindSocket.socketType)
                {
                    case SocketType.Bone:
                        ref var xform = ref worldBoneTransforms.GetPtr()[parentBindSocket.boneIndex];
                        root.scale *= xform.scale;
                        root.position += mul(float3x3(xform.rotation), root.position) * xform.scale;
                        break;

                    case SocketType.Transform:
                        ref var localXform = ref localBoneTransforms.GetPtr()[parentBindSocket.boneIndex];
                        root.scale *= localXform.scale;
                        root.position += mul(float3x3(localXform.rotation), root.position) * localXform.scale;
                        break;
                }

                hashToBool[socketHash] = true;
                parentIndex = max(parentBindSocket.parentSocketIndex, 0);
                parentBindSocket = ref socketObjects.Ptr[parentIndex];
            }

            hashToBool.Dispose();
            ref var socketBoneScale = ref socketObjects.Ptr[socketIndex];
            var quaternion = mul(worldBoneTransforms.GetPtr()[socketObject.boneIndex].rotation, socketBoneScale.localRotation.value);
            var float4x = new float4x4(quaternion, socketObject.socketObject.localPosition);
            socketObject.matrix = mul(float4x, float4x4.identity);
            if (((READ_WRITE_TRANSFORM_FLAG)boneTransformFlags & READ_WRITE_TRANSFORM_FLAG.WRITE) != READ_WRITE_TRANSFORM_FLAG.WRITE)
                return socketObject.matrix;

            // `parentIndex` is where the walk stopped: 0 after a full walk, or the socket whose
            // hash repeated.
            ref var parentBindSocketId = ref socketObjects.Ptr[parentIndex];
            root = worldBoneTransforms.GetPtr()[parentBindSocketId.boneIndex];
            socketObject.matrix = mul(float4x4.TRS(root.position, root.rotation, root.scale), socketObject.matrix);
            // Dividing each basis column undoes the socket's bone scale; with boneScale (2,1,1),
            // column c0 is halved and the other two columns are unchanged.
            socketObject.matrix.c0 *= 1f / socketBoneScale.boneScale.x;
            socketObject.matrix.c1 *= 1f / socketBoneScale.boneScale.y;
            socketObject.matrix.c2 *= 1f / socketBoneScale.boneScale.z;
            return socketObject.matrix;
        }

        /// <summary>
        /// For each Transform socket, writes its stored local pose into the local bone array at its
        /// bone index, then follows the socket's stack chain. An entry in the chain counts only if
        /// it has slot index -1, drives the same bone and that bone has the WRITE flag. For each
        /// such entry the stacked socket's stored pose replaces the bone's local pose, so the last
        /// matching entry decides it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal void ProcessLocalTransforms()
        {
            var localBoneTransforms = this.localBoneTransforms.GetPtr();
            var boneTransformFlagsArr = this.boneTransformFlagsArr.GetPtr();
            for (var i = 0; i < socketObjects.Length; i++)
            {
                ref var bind = ref socketObjects.Ptr[i];

                if (bind.socketType != SocketType.Transform)
                    continue;

                // Slot index 0 is skipped. Slot index -1 uses only the stored pose. Any other slot
                // first copies its native transform into the stored pose.
                switch (bind.slotIndex)
                {
                    case 0:
                        continue;

                    case -1:
                        break;

                    default:
                        {
                            ref var localBoneTransform = ref bind.socketObject.localBoneTransform;
                            ref var socketTransform = ref socketTransforms.Ptr[i];
                            // Reinterprets the raw pointer as a TRS block; unlike
                            // ProcessSocketTransforms there is no zero check, so every socket with
                            // an ordinary slot index needs a valid pointer.
                            ref var xForm = ref UnsafeUtility.AsRef<TRS>((void*)socketTransform);
                            localBoneTransform.position = xForm.localPosition;
                            localBoneTransform.rotation = xForm.localRotation.value;
                            localBoneTransform.scale = xForm.localScale;
                            break;
                        }
                }

                localBoneTransforms[bind.boneIndex] = bind.socketObject.localBoneTransform;
                var stackCount = bind.stackCount;
                // `stackCount` is used as a socket index and the chain ends at 0 or below, so the
                // links must not form a cycle.
                while (stackCount > 0)
                {
                    ref var stackBind = ref socketObjects.Ptr[stackCount];
                    var stackBoneTransformFlags = boneTransformFlagsArr[stackBind.boneIndex];

                    if (stackBind.slotIndex != -1 || stackBind.boneIndex != bind.boneIndex || ((READ_WRITE_TRANSFORM_FLAG)stackBoneTransformFlags & READ_WRITE_TRANSFORM_FLAG.WRITE) == READ_WRITE_TRANSFORM_FLAG.NONE)
                    {
                        stackCount = stackBind.stackCount;
                        continue;
                    }

                    ref var localBoneTransform = ref localBoneTransforms[stackBind.boneIndex];
                    localBoneTransform.position = bind.socketObject.localPosition;
                    localBoneTransform.rotation = bind.socketObject.localRotation.value;
                    localBoneTransform.scale = bind.socketObject.localScale;
                    localBoneTransforms[stackBind.boneIndex] = stackBind.socketObject.localBoneTransform;
                    stackCount = stackBind.stackCount;
                }
            }
        }

        /// <summary>
        /// For each socket with a native TRS, it pushes a pose to the bound transform and to the
        /// socket object, then resets the native TRS and the bone's world transform to identity. If
        /// the socket has no bound transform, the slot's bound transform receives the native TRS
        /// values instead, and the bone gets READ, so ComputeWorldBoneTransform keeps that identity
        /// world transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void ProcessSocketTransforms()
        {
            for (var i = 0; i < socketObjects.Length; i++)
            {
                ref var bind = ref socketObjects.Ptr[i];
                // The slot is read before the pointer check, so every socket, including those
                // skipped, needs a valid slot index.
                ref var slotObject = ref slotObjects.Ptr[bind.slotIndex];

                if (socketTransforms.Ptr[i] == IntPtr.Zero)
                    continue;

                ref var xform = ref UnsafeUtility.AsRef<TRS>((void*)socketTransforms.Ptr[i]);
                var writeFlag = bind.socketType == SocketType.Bone ? READ_WRITE_TRANSFORM_FLAG.NONE : READ_WRITE_TRANSFORM_FLAG.WRITE;

                if (bind.socketObject.Transform == null)
                {
                    writeFlag |= READ_WRITE_TRANSFORM_FLAG.READ;
                    if (slotObject.bindObject.Transform != null)
                        slotObject.bindObject.Transform.UpdateTransformAtSocketHash(bind.stackCount,
                            xform.localPosition, xform.localRotation.value, xform.localScale);
                }
                else
                    bind.socketObject.Transform.UpdateTransformAtSocketHash(bind.stackCount,
                        bind.socketObject.localPosition, bind.socketObject.localRotation.value, bind.socketObject.localScale);

                bind.socketObject.UpdateTransformAtSocketHash(bind.stackCount,
                    bind.socketObject.localPosition, bind.socketObject.localRotation.value, bind.socketObject.localScale);

                // Overwrites the bone's flags rather than adding bits; for example, a Transform
                // socket without a bound transform leaves WRITE|READ, and a Bone socket with one
                // leaves NONE.
                boneTransformFlagsArr[bind.boneIndex] = (ulong)writeFlag;
                xform.localPosition = 0f;
                xform.localRotation.value = quaternion.identity.value;
                xform.localScale = 1f;
                worldBoneTransforms.GetPtr()[bind.boneIndex].position = 0f;
                worldBoneTransforms.GetPtr()[bind.boneIndex].rotation = float4(0f, 0f, 0f, 1f);
                worldBoneTransforms.GetPtr()[bind.boneIndex].scale = 1f;
            }
        }

        /// <summary>
        /// Returns when there are no flags. The first loop resets a parent's world scale to 1 when
        /// the parent has `compute` set and has a child without it. The second loop goes in index
        /// order, so a parent must come before its children to be current when they read it.
        /// </summary>
        public void ComputeWorldBoneTransform()
        {
            unsafe
            {
                if (boneTransformFlagsArr.Length == 0)
                    return;

                for (var j = 0; j < rigBones.Length; j++)
                {
                    if (boneScaleInfos.Ptr[j].compute)
                        continue;

                    var parentBoneIndex = rigBones.Ptr[j].parentBoneIndex;
                    if (parentBoneIndex == -1)
                        continue;

                    ref var boneTransform = ref worldBoneTransforms.GetPtr()[parentBoneIndex];
                    if (boneScaleInfos.Ptr[parentBoneIndex].compute)
                        boneTransform.scale = 1f;
                }

                for (var j = 0; j < rigBones.Length; j++)
                {
                    if (remapBoneIndices[j] == -1)
                        continue;

                    ref var boneTransform = ref localBoneTransforms.GetPtr()[j];
                    ref var rigBone = ref rigBones.Ptr[j];
                    ref var worldBoneTransform = ref worldBoneTransforms.GetPtr()[j];
                    ref var boneScaleInfo = ref boneScaleInfos.Ptr[j];

                    // Root bones take their local transform as world transform before the READ
                    // check, so READ never freezes a root.
                    if (rigBone.parentBoneIndex == -1)
                    {
                        worldBoneTransform = boneTransform;
                        continue;
                    }

                    if (((READ_WRITE_TRANSFORM_FLAG)boneTransformFlagsArr[j] & READ_WRITE_TRANSFORM_FLAG.READ) == READ_WRITE_TRANSFORM_FLAG.READ)
                        continue;

                    var worldBoneTransform2 = worldBoneTransforms.GetPtr()[rigBone.parentBoneIndex];
                    // Example: a parent at (1,0,0) with identity rotation and scale 2, and a child
                    // with local position (0,1,0), gives the child the world position (1,2,0).
                    worldBoneTransform.position = worldBoneTransform2.position + rotate(worldBoneTransform2.rotation, boneTransform.position * worldBoneTransform2.scale);
                    worldBoneTransform.rotation = mul(worldBoneTransform2.rotation, boneTransform.rotation);
                    worldBoneTransform.scale = boneScaleInfo.computeWorldScale ? worldBoneTransform2.scale * boneTransform.scale : boneTransform.scale;
                }
            }
        }

        /// <summary>
        /// The order matters: IK solvers work on the arrays first, socket-driven local poses then
        /// replace the poses of the bones they drive, the socket pass sets READ flags and identity
        /// world transforms, and the world pass runs last on the result.
        /// </summary>
        public void Execute()
        {
            unsafe
            {
                if (!flags.IsValid())
                    return;

                ProcessIKTransforms();
                ProcessLocalTransforms();
                if (relevantAnimatorIndex == -1)
                    ProcessSocketTransforms();

                ComputeWorldBoneTransform();
            }
        }
    }
}

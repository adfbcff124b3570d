/*
 * Runs one instance's cull-and-LOD step and holds that instance's transform, bounds, LOD tables
 * and pointers into per-instance arrays that are shared by slot index. Execute reads the slot
 * chosen by indexArray[0] and updates through the first animation instance in mainThreadData. It
 * writes visibility, bounds, position, probe data and area scale back to that slot, picks a LOD
 * level when the instance is visible, and advances indexArray[0] on every return path. Main-thread
 * helpers refresh the world matrix and LOD distance thresholds, mark mesh and material ids as load
 * pending with per-instance reference tracking, and move socket matrices between avatars and the
 * worldMatrix buffer. Dispose frees the native containers held by the job and its meshAndSockets
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;

namespace AnimationDots
{
	//IJob Scheduling execution
	[BurstCompile]
	public unsafe partial struct CalculateVisibleAndLodJob : IJob
	{
		/// <summary>
		/// Used as the index into meshAndSockets and avatarMeshList here, and as the id added to
		/// mesh and material reference lists.
		/// </summary>
		public int instanceId;			//meshInstance Id
		public Bounds localBound;		//meshRenderer localbound
		public Bounds worldBound;		//local bounds transform by localToWorld matrix
		public float maxScaleValue;		//scaleMax
		/// <summary>
		/// Frame culling in Execute and ExecuteVisible applies only while both this and
		/// updateFrequency are positive; SetUpdateFrequency sets both.
		/// </summary>
		public short delayFrameNum;
		public short updateFrequency;
		public int controllerHashCode;	//job's owner hash
		public NativePtr<uint> flags;
		public int renderingLayerMask;
		public int layerMask;
		public int animatorIndex;		//Animator0: transform offset
		public int boneTransformIndex;	//boneTransform0 offset
		public int animatorIndex1;		//Animator1: transform offset
		public int boneTransformIndex1;	//boneTransform1 offset

		public int absoluateTransformIndex;
		public int combineLocalTransformIndex;
		public NativePtr<float4x4> worldMatrix;

		/// <summary>
		/// Indexed by avatar or instance index; each entry holds LOD level, skin mesh slots, bone
		/// tracker indices and disposable per-mesh containers.
		/// </summary>
		public NativeArrayPtr<MeshSockets> meshAndSockets;
		public NativePtr<MainThreadData> mainThreadData;
		public UnsafeList<AvatarMesh> avatarMeshList;					//Lod mesh
		public NativeArrayPtr<OptimizeAvatar> avatarLodLevels;
		/// <summary>
		/// Filled by UpdateLodThresolds and scanned in order by UpdateLodLevel; a distance past
		/// entry k moves the level beyond k.
		/// </summary>
		public NativeArrayPtr<float> lodDistanceThresolds;
		public NativePtr<Vector3> lightProbePosition;					//packed meshrenderer probe position
		public UnsafeList<int> matIdLoadPending;
		public UnsafeList<int> meshIdLoadPending;
		/// <summary>
		/// Element 0 is the slot in the shared per-instance arrays that the next Execute reads and
		/// writes.
		/// </summary>
		public NativeArrayPtr<int> indexArray;
		public NativeArrayPtr<bool> visibleArray;
		public NativeArrayPtr<Bounds> boundsArray;
		public NativeArrayPtr<Vector3> positionArray;
		public NativeArrayPtr<int> lastTetIndexArray;					//probetensor index
		public NativeArrayPtr<float4> coefficientsArray;				//probetensor coefficients
		public float vertexAreaScale;
		public NativeArrayPtr<int> meshMatCount;
		public NativeArrayPtr<int> meshMatOffset;
		public NativeArrayPtr<float> vertexAreaScaleArray;
		public NativeArrayPtr<int> meshArray;
		public NativeArrayPtr<int> materialArray;
		public NativeArrayPtr<Bounds> streamingBoundsArray;
		/// <summary>
		/// Trackers addressed by the entries of boneTransformIndex and anitorBonesIndex; each
		/// tracker's matrix index locates a socket matrix in worldMatrix.
		/// </summary>
		public FastFreeQueue<int> adjustLodInstances;
		
		/// <summary>
		/// The linear scan keeps each mesh id in the pending list at most once, while instanceId is
		/// added to the mesh's reference list on every call, duplicates included.
		/// </summary>
		public void AddMeshIdToLoadPending(int meshId, List<MeshRef> meshLists)
		{
			//skip adding if requested already
			var pending = false;
			for (var matIndex = 0; matIndex < this.meshIdLoadPending.Length; ++matIndex)
			{
				if (this.meshIdLoadPending[matIndex] == meshId)
				{
					pending = true;
					break;
				}
			}
			
			//attention!! value struct not assign by & here
			if (!pending)
				this.meshIdLoadPending.Add(meshId);
			
			// Reads the entry at the position IndexOf finds for meshId, adds instanceId to it,
			// then stores the entry back at that same position.
			var meshRef = meshLists[meshLists.IndexOf(meshId)];
			meshRef.nativeRefCountIdx.Add(instanceId);
			meshLists[meshLists.IndexOf(meshId)] = meshRef;
		}

		/// <summary>
		/// Same steps as AddMeshIdToLoadPending, for material ids and materialLists.
		/// </summary>
		public void AddMatIdToLoadPending(int matId, List<MaterialRef> materialLists)
		{
			var pending = false;
			for (var matIndex = 0; matIndex < this.matIdLoadPending.Length; ++matIndex)
				if (this.matIdLoadPending[matIndex] == matId)
				{
					pending = true;
					break;
				}
			
			if (!pending)
				this.matIdLoadPending.Add(matId);
			
			var matRef = materialLists[materialLists.IndexOf(matId)];
			matRef.nativeRefCountIdx.Add(instanceId);
			materialLists[materialLists.IndexOf(matId)] = matRef;
		}
		
		/// <summary>
		/// Turn on and off shadow
		/// </summary>
		public void EnableShadow(bool shadow, int lodLevel)
		{
			// A negative level means no LOD and leaves avatarLodLevels unchanged.
			if (lodLevel < 0)
				return;
			// Bits 2 and 3 are cleared and then both set to the shadow flag. Example: 0b1111 with
			// shadow false gives 0b0011.
			var renderingLayerMaskhashSet = this.avatarLodLevels[lodLevel] & ~(1U << 2);
			var layerMaskhashSet = renderingLayerMaskhashSet & ~(1U << 3);
			// Example: shadow true ORs in 1 << 2 and then 1 << 3, so both bits end set.
			var bitExecutor = (shadow ? 1U : 0U) << 2;
			var renderingLayerMaskhashSet2 = layerMaskhashSet | bitExecutor;
			bitExecutor = (shadow ? 1U : 0U) << 3;
            var layerMaskhashSet2 = renderingLayerMaskhashSet2 | bitExecutor;

            // Both results are written to the same element, so the second write carries the
            // first's bits as well.
            avatarLodLevels[lodLevel] = renderingLayerMaskhashSet2;
            avatarLodLevels[lodLevel] = layerMaskhashSet2;
        }
        
        public bool HasShadow(int lodLevel)
        {
            return false;
        }

        //Set program probe position
        public void SetLightProbePosition(Vector3 probePosition)
        {
            // Each coordinate is scaled by 16777215 / 65535 and truncated toward zero, then stored
            // back as a float. Example: 65535 becomes 16777215 and 32767.5 becomes 8388607.
            lightProbePosition.p->x = packToFp24(probePosition.x, 65535f);
            lightProbePosition.p->y = packToFp24(probePosition.y, 65535f);
            lightProbePosition.p->z = packToFp24(probePosition.z, 65535f);
            float packToFp24(float v, float maxValue) => (int)(v / maxValue * 16777215.0f);
        }
        
        /// <summary>
        /// Subject to the same frame-cull test as Execute, this writes the slot's visibility,
        /// bounds, position and probe data back as read; only vertexAreaScaleArray gets a new
        /// value, the absolute value of maxScaleValue.
        /// </summary>
        public void ExecuteVisible()
        {
            //frame cull
            if (delayFrameNum > 0 && updateFrequency > 0 && !WillUpdateThisFrame((uint)controllerHashCode + (uint)instanceId))
                return;

            var visibility = this.visibleArray[this.indexArray[0]];
            var b = this.boundsArray[this.indexArray[0]];
            var b2 = this.streamingBoundsArray[this.indexArray[0]];
            var p = this.positionArray[this.indexArray[0]];

            var lastTetIndex = this.lastTetIndexArray[indexArray[0]];
            var coeff = this.coefficientsArray[indexArray[0]];
            var vertexAreaScaleFactor = GetLargestAreaScale(maxScaleValue, 0f, 0f);
            
            visibleArray[indexArray[0]] = visibility;
            boundsArray[indexArray[0]] = b;
            streamingBoundsArray[indexArray[0]] = b2;
            positionArray[indexArray[0]] = p;
            lastTetIndexArray[indexArray[0]] = lastTetIndex;
            coefficientsArray[indexArray[0]] = coeff;
            vertexAreaScaleArray[indexArray[0]] = vertexAreaScaleFactor;
        }

        /// <summary>
        /// Returns the largest absolute component; sqrt of its square gives that value back.
        /// Example: (2, -3, 1) gives 3. A component above about 1.8e19 squares to infinity and
        /// returns infinity.
        /// </summary>
        internal float GetLargestAreaScale(float x, float y, float z)
        {
            var max1 = Mathf.Max(Mathf.Abs(x), Mathf.Abs(y));
            var max2 = Mathf.Max(max1, Mathf.Abs(z));
            return Mathf.Sqrt(max2 * max2);
        }

        /// <summary>
        /// Returns an empty Temp-allocated list that the caller owns.
        /// </summary>
        public UnsafeList<int2> ExtractMeshMatList()
        {
            var unsafeList = new UnsafeList<int2>(0, Allocator.Temp);
            return unsafeList;
        }
        
        /// <summary>
        /// Reports failure with offset -1 for any length.
        /// </summary>
        public bool TryAllocate(int meshMatLength, out int newBufferOffset)
        {
            newBufferOffset = -1;
            return false;
        }

        /// <summary>
        /// Copies each (mesh, material) pair of this instance into meshArray and materialArray from
        /// meshMatOffset[newInstanceIndex] on, x to meshArray and y to materialArray. Writes past
        /// either array's end are dropped one by one. Example: offset 8, three pairs, meshArray
        /// length 10: indices 8 and 9 are written and the third mesh id is dropped.
        /// </summary>
        public void CopyMeshMatIdList(int newInstanceIndex)
        {
            var currMeshMatOffset = this.meshMatOffset[newInstanceIndex];

            var prevMeshMats = meshAndSockets[instanceId].meshMatList;
                
            //Set material meshIndex and matIndex
            for (var index = 0; index < prevMeshMats.Length; index++)
            {
                if (currMeshMatOffset + index < this.meshArray.Length)
                    this.meshArray[currMeshMatOffset + index] = prevMeshMats[index].x;
                    
                if (currMeshMatOffset + index < this.materialArray.Length)
                    this.materialArray[currMeshMatOffset + index] = prevMeshMats[index].y;
            }
        }
        
        //A single calculation on a given thread
        public void Execute()
        {
            //frame cull: the slot keeps its last result, the next job takes the next slot
            if (delayFrameNum > 0 && updateFrequency > 0 && !WillUpdateThisFrame((uint)controllerHashCode + (uint)instanceId))
            {
                indexArray[0]++;
                return;
            }
            
            //Set skip job index
            mainThreadData.p->skipIndex = indexArray[0];
            
            //Save last cull data
            var aniInstances = mainThreadData.p->aniInstances;
           	// The previous visibility is read before this frame's result overwrites it, so the
           	// invisible-in-both-frames case can be detected below.
           	var currVisible = visibleArray[this.indexArray[0]];	//save visible
            var localToWorldMat = this.worldMatrix.p[0];
                        
            // Passed by value to Update, so float.MaxValue is what ends up in vertexAreaScaleArray
            // for this slot.
            var vertexAreaScaleNeedChecking = float.MaxValue;
            
			aniInstances[0].Update(localToWorldMat, vertexAreaScaleNeedChecking, out var newVisible, out var boundsList, out var worldBoundsList, out var positionList, out var newLastTetIndex, out var newCoeff);

			// A negative tet index means no new probe result, so the slot keeps its previous index
			// and coefficients.
			if (newLastTetIndex >= 0)
			{
				this.lastTetIndexArray[this.indexArray[0]] = newLastTetIndex;
				this.coefficientsArray[indexArray[0]] = newCoeff;
			}

			//not visible last and now
			if (!currVisible && !newVisible)
			{
				visibleArray[indexArray[0]] = false;
				this.indexArray[0]++;

				return;
			}
			
			visibleArray[indexArray[0]] = newVisible;

			//this frame visible
			if (newVisible) 
			{
				// Bounds are refreshed only when visible. An instance that just became hidden
				// stores the bounds kept in localBound and worldBound from its last visible frame.
				localBound.center = boundsList.center;	//local center position
				localBound.extents = boundsList.extents;
				worldBound.center = worldBoundsList.center;
				worldBound.extents = worldBoundsList.extents;
				// Uses the worldBound center set just above, so the LOD distance reflects this
				// frame's bounds.
				UpdateLodLevel(mainThreadData.p->cameraPos);
			}
		
			boundsArray[indexArray[0]] = localBound;
			streamingBoundsArray[indexArray[0]] = worldBound;
			
			positionArray[indexArray[0]] = positionList;
			if (newLastTetIndex >= 0)
				this.lastTetIndexArray[indexArray[0]] = newLastTetIndex;
		
			vertexAreaScaleArray[indexArray[0]] = vertexAreaScaleNeedChecking;	

			indexArray[0]++;
		}
		
        /// <summary>
        /// Set the real LOD GPU Rendering Mesh
        /// </summary>
        public void SetLodSkinMeshIndex(int avatarIdx, int lodLevel, int subIndex, MeshMat meshMat)
        {
            // SkinMeshMatIndex holds 16 entries per LOD level. Example: level 2, sub-mesh 3 is
            // entry 35. subIndex must stay within 0 to 15 to remain in its level's block.
            meshAndSockets.p[avatarIdx].SkinMeshMatIndex[(lodLevel * 16) + subIndex] = meshMat;
        }
        
        // Get Level Of Detail level
        public int GetLodLevel(int avatarIdx)
        {
            return meshAndSockets[avatarIdx].lodLevel;
        }
        
        public AvatarMesh GetAvatarMesh(int avatarIdx)
        {
            return this.avatarMeshList[avatarIdx];
        }
		
        public int GetAvatarCount()
        {
            // The length of boundsArray is used as the avatar count; AdjustLod checks indices
            // against it.
            return this.boundsArray.Length;
        }
        
        public int GetLodMeshLength(int avatarIdx)
        {
            return meshAndSockets[avatarIdx].SkinMeshMatLength;
        }
        
        public int GetLodSkinMeshCount(int avatarIdx, int lodLevel)
        {
            // The count of 16-entry blocks, whatever lodLevel is. Example: length 48 gives 3.
            return this.meshAndSockets[avatarIdx].SkinMeshMatLength / 16;
        }
        
        public MeshMat GetLodSkinMeshIndex(int avatarIdx, int lodLevel, int subIndex)
        {
            return meshAndSockets[avatarIdx].SkinMeshMatIndex[(lodLevel * 16) + subIndex];
        }

        /// <summary>
        /// Remove a mesh in jobData from lod
        /// </summary>
        public void RemoveMeshBones(DotsAvatar avatar)
        {
            // Nothing to release when the meshBones container was never created.
            if (!this.meshAndSockets[avatar.instanceContext.InstanceIndex].meshBones.IsCreated)
                return;
            
            // Only entries whose key has y equal to 1 release their material through
            // DotsLib.FreeMaterial.
            foreach (var i in meshAndSockets[avatar.instanceContext.InstanceIndex].meshBones)
            {
                //Free MeshMat memory
                if (i.Key.y == 1)
                    DotsLib.FreeMaterial(i.Key.x.matId);
            }
        }
        
        /// <summary>
        /// Reverse of AddMeshSocket: for each tracker, the matrix two past its matrix index goes
        /// back to the matching socket and is zeroed. The tracker is then freed whether or not it
        /// was valid.
        /// </summary>
        public void RemoveMeshSocket(int avatarIdx, DotsAvatar avatar)
        {
	        ref var meshAndSocket = ref this.meshAndSockets.p[avatarIdx];
            
            for (int i = 0;i < meshAndSocket.boneTransformIndex.Length; ++i)
            {
                var trackerIndex = meshAndSocket.boneTransformIndex[i];
                // The tracker is read straight from the queue's backing storage by index.
                var tracker = adjustLodInstances.Array.p->m_Array->Ptr[trackerIndex];
                var socket = avatar.mSocketList[i] as Socket;

                // The as cast yields null for entries that are not a Socket; both that check and
                // tracker validity must pass before the matrix is handed back.
                if (socket  && tracker.isValid)
                {     
                    socket.AssignMatrix(meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2]);
                    meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2] = default;
                }

                //Remove from adjust lod list
                adjustLodInstances.FreeValue(trackerIndex);
            }

            for (int j = 0;j < meshAndSocket.anitorBonesIndex.Length; ++j)
            {
                var trackerIndex = meshAndSocket.anitorBonesIndex[j];	
                var tracker = adjustLodInstances.Array.p->m_Array->Ptr[trackerIndex];
                // The animator-bone sockets follow the bone-transform sockets in mSocketList.
                var socket = avatar.mSocketList[meshAndSocket.boneTransformIndex.Length + j] as Socket;
                
                if (socket && tracker.isValid)
                {     
                    socket.AssignMatrix(meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2]);
                    meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2] = default;
                }
                
                adjustLodInstances.FreeValue(trackerIndex);
            }
        }
        
        /// <summary>
        /// After SetAvatar, each valid tracker's slot (two past its matrix index) gets the socket's
        /// matrix, or the default value when the entry is not a Socket. Invalid trackers are left
        /// alone and none are freed.
        /// </summary>
        public void AddMeshSocket(int avatarIdx, DotsAvatar avatar)
        {
	        ref var meshAndSocket = ref this.meshAndSockets.p[avatarIdx];
            meshAndSocket.SetAvatar(avatar);

            for (int i = 0; i < meshAndSocket.boneTransformIndex.Length; ++i)
            {
                var trackerIndex = meshAndSocket.boneTransformIndex[i];
                var tracker = adjustLodInstances.Array.p->m_Array->Ptr[trackerIndex];
                
                if (tracker.isValid)
                    meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2] = (float4x4)((avatar.mSocketList[i] as Socket)?.AssignMatrix() ?? default);
            }

            for (int j = 0; j < meshAndSocket.anitorBonesIndex.Length; ++j)
            {
                var trackerIndex = meshAndSocket.anitorBonesIndex[j];	
                var tracker = adjustLodInstances.Array.p->m_Array->Ptr[trackerIndex];
                
                if (tracker.isValid)
                    meshAndSocket.worldMatrix.p[tracker.GetMatrixIndex() + 2] = (float4x4)((avatar.mSocketList[meshAndSocket.boneTransformIndex.Length + j] as Socket)?.AssignMatrix() ?? default);
            }
        }
        
        /// <summary>
        /// Replaces the avatar's entry at its instance index. The old entry is always disposed and
        /// cleared first. A new list supplies its entry, length and last element's LOD levels.
        /// Without one, the entry is removed by swap-back, so the last avatar moves into this
        /// index. Example: five avatars, index 1 removed, the former index 4 becomes index 1.
        /// </summary>
        public void SetAvatarMeshList(DotsAvatar avatar, ref UnsafeList<AvatarMesh> newAvatarMeshList)
        {
            var avatarIndex = avatar.instanceContext.InstanceIndex;

            if (newAvatarMeshList.IsCreated)
            {
                // Each of the new entry's mesh slots is numbered with the avatar and its index.
                for (var i = 0; i < newAvatarMeshList[avatarIndex].meshAndSockets.Length; ++i)
                {
                    ref var meshAndSocket = ref newAvatarMeshList.ElementAt(avatarIndex).meshAndSockets[i];
                    meshAndSocket.AvatarMeshIndex = avatarIndex;
                    meshAndSocket.MeshIndex = i;
                }
            }
            
            this.avatarMeshList[avatarIndex].Dispose();
            this.avatarLodLevels[avatarIndex] = default;
            this.avatarMeshList[avatarIndex] = default;
            
            if (newAvatarMeshList.IsCreated)
            {
                this.avatarMeshList[avatarIndex] = newAvatarMeshList[avatarIndex];
                // ElementAt returns a reference, so this Length lands on the stored element.
                this.avatarMeshList.ElementAt(avatarIndex).Length = newAvatarMeshList.Length;
                this.avatarLodLevels[avatarIndex] = newAvatarMeshList.ElementAt(this.avatarMeshList[avatarIndex].Length - 1).lodLevels;
            }else if(avatarIndex < this.avatarMeshList.Length)
            {
                this.avatarMeshList.RemoveAtSwapBack(avatarIndex);
                this.avatarLodLevels.RemoveAtSwapBack(avatarIndex);
            }
        }
        
        /// <summary>
        /// Walks the avatar's mesh slots in order. For each mesh it removes the avatar's context id
        /// from the mesh's reference list, re-adds the mesh as pending, then does the same for
        /// every non-negative material id in its 16-entry block of meshMatOffset. Example: mesh 3
        /// uses entries 48 to 63.
        /// </summary>
        public void RequestLoad(DotsAvatar avatar)
        {
            foreach (var t in avatarMeshList[avatar.instanceContext.InstanceIndex].meshAndSockets)
            {
                var meshId = t.MeshId;
                
                //Subtract mesh reference first
                if (meshId >= 0)
                {
                    mainThreadData.p->meshLists.RemoveRefCountByInstanceId(avatar.instanceContext.InstanceContextId,
	                    mainThreadData.p->meshLists[mainThreadData.p->meshLists.IndexOf(meshId)].nativeRefCountIdx);
                    
                    AddMeshIdToLoadPending(meshId, mainThreadData.p->meshLists);
                }

                // A negative mesh id ends the whole walk; later slots are not visited.
                if (meshId < 0)
                    break;
                
                //from the mesh we need to get the submeshes and then according to the index load the material
                var start = meshId * 16;

                for (var i = start; i < start + 16; ++i)
                {
                    var matId = meshMatOffset.p[i];

                    if (matId >= 0)
                    {
	                    mainThreadData.p->materialLists.RemoveRefCountByInstanceId(avatar.instanceContext.InstanceContextId,
		                    mainThreadData.p->materialLists[mainThreadData.p->materialLists.IndexOf(matId)].nativeRefCountIdx);

                        AddMatIdToLoadPending(matId, mainThreadData.p->materialLists); 
                    }
                    
                }
            }
        }

        /// <summary>
        /// For every negative entry in a mesh's 16-entry block, the matching LOD 0 sub-mesh slot is
        /// reset to an empty MeshMat. Example: mesh 2, entry 37 negative, resets sub-mesh 5.
        /// </summary>
        public void RequestPending(DotsAvatar avatar)
        {
            foreach (var t in avatarMeshList[avatar.instanceContext.InstanceIndex].meshAndSockets)
            {
                var meshId = t.MeshId;

                if (meshId < 0)
                    break;

                var start = meshId * 16;

                for (int i = start;i < start + 16; ++i)
                {
                    var matId = meshMatOffset.p[i];
                    
                    if (matId < 0)
                    {
                        //invalid this sub mesh
                        SetLodSkinMeshIndex(avatar.instanceContext.InstanceIndex, 0, i - start, new MeshMat());
                    }
                }
            }
        }

        public bool CheckAndAdjustLod(DotsAvatar avatar)
        {
            return true;
        }

        public void AdjustLod(DotsAvatar avatar)
        {
		   var avatarIndex = avatar.InstanceIndex;

		   // Returns early when the avatar has no meshes, or the list is not created or has no slot for it.
		   if(avatar.AvatarMeshList.Length == 0 || (!this.avatarMeshList.IsCreated  || this.GetAvatarCount() - 1 < avatarIndex))
			   return;

		   var adjustLodJob = new AdjustLodJobAttribute();
		   adjustLodJob.avatar = avatar;
		   
			//JobHandle: adjust multi avatarMesh lod level
		   adjustLodJob.Schedule();
		   
		   // JobData is cleared first, so only avatarMesh and lodLevelIndex carry values when
		   // PostProcessAvatarLodsChange runs.
		   avatar.JobData = default;
		   avatar.JobData.avatarMesh = this.avatarMeshList[avatarIndex];
		   avatar.JobData.lodLevelIndex = this.avatarMeshList[avatarIndex].lodIndex;
			avatar.PostProcessAvatarLodsChange();
        }

        /// <summary>
        /// Update receives the vertexAreaScale left from the previous call, since it is recomputed
        /// only afterward. Slot 1 also gets the matrix unless slot 0's first element is infinite.
        /// Slot 0 is written in every case.
        /// </summary>
        public void UpdateWorldMatrix(Matrix4x4 localToWorldMat)
        {
            if (avatarMeshList.IsCreated)
            {
                if (mainThreadData.p->aniInstances.Length > 0)
                {
	                mainThreadData.p->aniInstances[0].Update(localToWorldMat, vertexAreaScale, out var visible, out _, out _, out _, out _, out _);

                    vertexAreaScale = GetLargestAreaScale(maxScaleValue, 0f, 0f);
                    worldMatrix.p[worldMatrix.p->c0.x == math.INFINITY ? 0 : 1] = localToWorldMat;
                }
            }

            worldMatrix.p[0] = localToWorldMat;
        }

        /// <summary>
        /// The distance at which each LOD level gives way to the next: the avatar mesh's size seen
        /// through the camera's field of view falls below the level's screen-relative height there.
        /// </summary>
        public void UpdateLodThresolds()
        {
            // Returns without change when any source is missing or instanceId has no avatar mesh
            // entry.
            if (!avatarMeshList.IsCreated || instanceId >= avatarMeshList.Length || !lodDistanceThresolds.IsValid() || !mainThreadData.IsValid())
                return;
            var avatarMesh = avatarMeshList[instanceId];
            // Stops at the shorter of the threshold array and the mesh's LOD count; extra
            // thresholds keep their old values.
            for (var i = 0; i < lodDistanceThresolds.Length && i < avatarMesh.lodMeshLength; i++)
            {
                var height = avatarMesh.lodMeshPtr[i].screenRelativeTransitionHeight;
                // Example: localSize 2, lodFactor 10, height 0.25 gives 80. A height of zero or
                // less gives float.MaxValue, so that level is never passed.
                lodDistanceThresolds[i] = height > 0f ? avatarMesh.localSize * mainThreadData.p->lodFactor / height : float.MaxValue;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void UpdateWorldMatrixAndLodThresolds(Matrix4x4 localToWorldMat)
        {
	        // The columns are written through a reference into slot 0 of the shared matrix buffer.
	        ref var localToWorld = ref this.worldMatrix.p[0];
	        localToWorld.c0 = localToWorldMat.GetColumn(0);
	        localToWorld.c1 = localToWorldMat.GetColumn(1);
	        localToWorld.c2 = localToWorldMat.GetColumn(2);
	        localToWorld.c3 = localToWorldMat.GetColumn(3);
	        var scale = localToWorldMat.lossyScale;
	        // Kept for UpdateLodLevel, which divides camera distance by it.
	        maxScaleValue = GetLargestAreaScale(scale.x, scale.y, scale.z);
	        UpdateLodThresolds();
        }
        
        public void ComputeWorldBoneTransforms()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetUpdateFrequency(short frequency)
        {
            // Clamped so the frequency is at least 1.
            frequency = (short)math.max(1, frequency);
            updateFrequency = frequency;
            // With rendering support the delay is 0, which turns frame culling off. Otherwise it
            // is 1024 / StaticMeshNum, or frequency - 1 when that is zero, plus (frequency + 1) *
            // 0.1, truncated. Example: frequency 4 and StaticMeshNum 0 give 3.5, stored as 3.
            delayFrameNum = (short)(this.mainThreadData.p->supportRendering ? 0 : (ResolutionJob.StaticMeshNum != 0 ? 1024 / ResolutionJob.StaticMeshNum : frequency - 1) + (frequency+1) * 0.1f);		   
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal void UpdateSkipFrame()
        {
	        // If mainHasData is true it becomes false. If it is false it becomes true only when
	        // WillUpdateThisFrame reports no update for this slot.
	        var flag = this.mainThreadData.p->mainHasData || WillUpdateThisFrame((uint)this.controllerHashCode + (uint)indexArray[0], this.updateFrequency);
	        this.mainThreadData.p->mainHasData = !flag;
        }
        
        /// <summary>
        /// The LOD level is the number of distance thresholds the camera distance has passed,
        /// the distance taken over the instance's scale so a bigger instance keeps detail longer.
        /// </summary>
        internal void UpdateLodLevel(float3 cameraPos)
        {
            if (!meshAndSockets.IsCreated || instanceId >= meshAndSockets.Length)
                return;
            // The scale is clamped below at 0.0001 so a zero scale cannot divide by zero. Example:
            // distance 50 at scale 2 is 25; with thresholds 10, 30, 60 only the first is passed,
            // giving level 1. The level can reach the threshold count.
            var distance = math.length((float3)worldBound.center - cameraPos) / math.max(maxScaleValue, 0.0001f);
            var lodLevel = 0;
            while (lodLevel < lodDistanceThresolds.Length && distance > lodDistanceThresolds[lodLevel])
                lodLevel++;
            meshAndSockets.p[instanceId].lodLevel = lodLevel;
        }

        /// <summary>
        /// Free the calculation resources and pointers, all have to close on the main thread
        /// </summary>
        public void Dispose()
        {
            // Each container is disposed only if created, so calling this on a partly set-up job
            // skips the missing ones.
            if (flags.IsCreated) flags.Dispose();
            if (avatarMeshList.IsCreated) avatarMeshList.Dispose();

            //Lod Level Culling Job's pointer
            if (this.meshAndSockets.IsCreated)
                for (var index = 0; index < this.meshAndSockets.Length; index++)
                {
                    if (meshAndSockets[index].state.IsCreated) meshAndSockets[index].state.Dispose();
                    if (meshAndSockets[index].materialAssignment.IsCreated) meshAndSockets[index].materialAssignment.Dispose();
                    if (meshAndSockets[index].materialPropertiesXXX.IsCreated) meshAndSockets[index].materialPropertiesXXX.Dispose();
                    if (meshAndSockets[index].boneTransformIndex.IsCreated) meshAndSockets[index].boneTransformIndex.Dispose();
                    if (meshAndSockets[index].anitorBonesIndex.IsCreated) meshAndSockets[index].anitorBonesIndex.Dispose();
                    if (meshAndSockets[index].SkinMeshMatIndex.IsCreated) meshAndSockets[index].SkinMeshMatIndex.Dispose();
                }
        }
    }
}

/*
 * Holds one school's serialized settings and readies them in two steps: InitializeBoidParts fills
 * boidParts from the agent prefab's meshes only when the array is null or empty, and
 * PrepareBoidSystem clamps the speed range and counts through SetupBoidParams before pointing
 * every part's target at center. Parts entered by hand are never replaced, so a changed prefab
 * only yields new parts after boidParts is cleared. PrepareBoidSystem overwrites each part's
 * targetPos, so any value set there beforehand does not survive it.
 */
using System;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

namespace TalleNia
{
    /// <summary>
    /// One fish school: its agent prefab and model parts, spawn bounds and counts, boids weights and
    /// attractor (spline or target) settings, read by TalleNiaGlobalEnvironment when it builds its pool.
    /// </summary>
    [DisallowMultipleComponent]
    public sealed class TalleNiaFlockAgent : MonoBehaviour
    {
        public enum FlockSpawnShape
        {
            Sphere,
            Cylinder,
            Ellipsoid,
            Box
        }

        /// <summary>One model of the school, with its species spawn shape and scale ranges.</summary>
        [Serializable]
        public class BoidPart
        {
            public MeshFilter meshFilter;
            public MeshRenderer meshRenderer;
            public float speciesSpawnSphereRadiusBase = 1f;
            public float3 speciesSpawnEllipsoidRadiusBase = new float3(1f, 1f, 1f);
            public float3 speciesSpawnBoxHalfExtentsBase = new float3(1f, 1f, 1f);
            /// <summary>
            /// Folded over all non-null parts by
            /// TalleNiaAgentModelSelection.GetFlockPartMaxAccelAndScaleRanges into the largest
            /// acceleration scale and the per-axis smallest and largest model scale.
            /// </summary>
            public float maxAccelerationScale = 1f;
            public float3 modelScaleMin = new float3(1f, 1f, 1f);
            public float3 modelScaleMax = new float3(1f, 1f, 1f);
            /// <summary>
            /// Overwritten with the school's center by PrepareBoidSystem.
            /// </summary>
            public Vector3 targetPos;
        }

        [Header("Agent")]
        public GameObject agentPrefab;
        public BoidPart[] boidParts;
        /// <summary>
        /// SetupBoidParams raises a negative value to 0.
        /// </summary>
        public int totalNumber = 10;
        public int randomSeed = 1;

        [Header("Spawn")]
        public FlockSpawnShape spawnShape = FlockSpawnShape.Sphere;
        public float spawnSphereRadiusFactor = 1f;
        public bool spawnSeedingEnabled;
        public int spawnFishCount;
        public bool spawnWorldSeedingEnabled;
        public int spawnWorldFishCount;

        [Header("Bounds")]
        public Vector3 center;
        public Vector3 bounds;
        public Vector3 agentBounds = new Vector3(5f, 5f, 5f);
        public float3 minBounds;
        public float3 maxBounds;
        public int useLocalSpace;
        public Vector3 boundsMinLocal;
        public Vector3 boundsMaxLocal;

        [Header("Boids")]
        public float minSpeed = 1f;
        public float maxSpeed = 3f;
        public float maxAcceleration = 5f;
        public float cohesionWeight = 1f;
        public float alignmentWeight = 1f;
        public float separationWeight = 1f;
        public float cloudWeight;
        public float influenceResponseWeight = 1f;
        public int useCloudResampleTime;
        public float cloudResampleTime = 1f;
        public float cloudRadius = 1f;

        [Header("Attract")]
        public Vector3 targetPos;
        public int useSplineAsAttract;
        public MonoBehaviour splineAttractController;
        public string splineAttractControllerProperty;
        public Transform splineAttractTarget;
        public int splineSmoothFollow;
        public float splineSpeed = 1f;
        public Vector3 smoothFollowOffset;
        public int useLocalSpaceForAttract;
        public float time;
        public float splineFollowNormalizedParam = -1f;

        [Header("Spline Tube")]
        public int flockSplineMode;
        public float flockSplineTubeRadius = 1f;
        public float flockSplineAdhereStrength = 1f;
        public float flockSplineTangentStrength;
        public int flockSplineSampleCount = 16;

        [Header("Follow Goal Boost")]
        public int flockFollowGoalBoostEnabled;
        public float flockFollowGoalBoostSpeed;
        public float flockFollowGoalBoostRange;
        public float flockFollowGoalBoostPower = 1f;
        public float flockFollowGoalBoostInfluenceWeight;
        public int useInfluenceAuthoringSpace;
        public float influenceAuthoringSpaceWeight = 1f;

        /// <summary>
        /// Builds one part per mesh of the agent prefab when none are set; parts set by hand stay.
        /// </summary>
        public void InitializeBoidParts()
        {
            // Any non-empty array counts as set by hand, even one holding only null entries, and
            // is left as it is.
            if (boidParts != null && boidParts.Length > 0)
                return;
            if (agentPrefab == null)
                return;
            // includeInactive is true, so meshes on inactive children count too.
            var filters = agentPrefab.GetComponentsInChildren<MeshFilter>(true);
            var parts = new List<BoidPart>(filters.Length);
            for (int i = 0; i < filters.Length; i++)
            {
                // Filters without a mesh are skipped, so there can be fewer parts than filters.
                if (filters[i] == null || filters[i].sharedMesh == null) continue;
                // meshRenderer is null when the filter's object has no MeshRenderer.
                parts.Add(new BoidPart { meshFilter = filters[i], meshRenderer = filters[i].GetComponent<MeshRenderer>() });
            }
            // With no usable mesh this stores an empty array, which the next call treats as unset,
            // so it scans the prefab again.
            boidParts = parts.ToArray();
        }

        /// <summary>Parts found: every part starts heading for the school's centre.</summary>
        public void PrepareBoidSystem()
        {
            // Runs before the null check, so the clamps apply even when there are no parts.
            SetupBoidParams();
            if (boidParts == null) return;
            for (int i = 0; i < boidParts.Length; i++)
                if (boidParts[i] != null)
                    boidParts[i].targetPos = center;
        }

        /// <summary>Keeps the speed range ordered and the counts non-negative.</summary>
        public void SetupBoidParams()
        {
            if (maxSpeed < minSpeed)
            {
                float s = minSpeed;
                minSpeed = maxSpeed;
                maxSpeed = s;
            }
            // Counts below zero become 0, e.g. -3 becomes 0 while 12 stays 12.
            totalNumber = Mathf.Max(0, totalNumber);
            spawnFishCount = Mathf.Max(0, spawnFishCount);
            spawnWorldFishCount = Mathf.Max(0, spawnWorldFishCount);
        }
    }
}

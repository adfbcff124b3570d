using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.Expansion
{
    public class PriorityManager : MonoBehaviour
    {
        private static PriorityManager _instance;
        /// <summary>
        /// Groups are keyed by an int key, so each key maps to at most one PriorityGroup.
        /// </summary>
        private Dictionary<int, PriorityGroup> _priorities;
        public List<int> scoreLines;
        private Transform _targetTransform;

        public static PriorityManager Instance => _instance;

        private void Awake()
        {
            _instance = this;
            _priorities = new Dictionary<int, PriorityGroup>();
        }

        /// <summary>
        /// Agents are scored by their distance to this transform (the camera or the player).
        /// </summary>
        public void SetTargetTransform(Transform targetTrans)
        {
            _targetTransform = targetTrans;
        }

        private void Update()
        {
            if (_targetTransform == null || _priorities == null)
                return;
            foreach (var group in _priorities.Values)
                group.Update(Time.deltaTime, _targetTransform, scoreLines);
        }

        /// <summary>
        /// Adds the agent to the group of this key, made on first use with a one-second pass.
        /// </summary>
        public void RegisterPriorityGroup(IPriorityAgent agent, int key, PrioriotyGroupType type = PrioriotyGroupType.Distance)
        {
            if (!_priorities.TryGetValue(key, out var group))
            {
                group = new PriorityGroup(1f, type);
                _priorities.Add(key, group);
            }
            group.Add(agent);
        }

        public void UnRegisterPriorityGroup(IPriorityAgent agent, int key)
        {
            if (_priorities.TryGetValue(key, out var group))
                group.Remove(agent);
        }
    }
    public partial class PriorityObject
    {
        public IPriorityAgent agent;
        /// <summary>
        /// Kept next to oldScore so a change in ranking between updates can be detected by
        /// comparing the two.
        /// </summary>
        public float score;
        public float oldScore;
    }
}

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

/*
 * PriorityGroup keeps one entry per agent hash in a list, a hash set for rejecting duplicates and
 * a score-sorted list. Update is time-sliced: each time enough time has built up it handles one
 * slice of Constants.MaxPriorityBuffSize entries, then walks the sorted list to hand out
 * sequential LOD ids. A UIModel group takes ready-made PriorityObjects and re-scores and re-sorts
 * them each slice. A Distance group wraps agents itself, maps squared distance to a score-line
 * index and keeps per-line counters in each object's lastLod list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.Expansion
{
    public partial class PriorityObject
    {
        public IPriorityAgent priorAgent;
        public List<int> lastLod;

        /// <summary>
        /// The object keeps a reference to the given lastLod list, which Update changes in place.
        /// </summary>
        public PriorityObject(IPriorityAgent agent, List<int> lastLod)
        {
            this.priorAgent = agent;
            this.lastLod = lastLod;
            // Starting from the null index means the first Distance update has no earlier line
            // counter to decrement.
            this.priorAgent.ScoreLineIndex = Constants.NullScoreLineIndex;
        }
    }

    public class PriorityGroup
    {
        public List<PriorityObject> priorities;

        private HashSet<int> _priorHashes;
        /// <summary>
        /// Keyed by score through ScoreComparer, so objects with equal scores are all kept.
        /// </summary>
        SortedList<float, PriorityObject> _sortedPriorities;
        float _tickInterval;
        float _ticker;
        float _singleTickInterval;
        int _currentIndex;
        int _length;

        PrioriotyGroupType _groupType;

        public PriorityGroup(float defaultTickInterval, PrioriotyGroupType type = PrioriotyGroupType.Distance)
        {
            priorities = new List<PriorityObject>();
            _priorHashes = new HashSet<int>();
            _sortedPriorities = new SortedList<float, PriorityObject>(new ScoreComparer());
            _tickInterval = defaultTickInterval;
            _ticker = 0;
            // A whole pass over the entries is split into slices, so each slice waits this
            // fraction of the interval. For example, an interval of 1 with a slice size of 4 gives
            // 0.25.
            _singleTickInterval = defaultTickInterval / Constants.MaxPriorityBuffSize;
            _currentIndex = 0;
            _length = 0;
            _groupType = type;
        }

        /// <summary>
        /// This overload is only for UIModel groups. A duplicate hash is logged and ignored, so the
        /// list, the hash set and _length stay in step.
        /// </summary>
        public void Add(PriorityObject pObject, float defaultScore = 0)
        {
            if (_groupType == PrioriotyGroupType.Distance)
            {
                Debug.LogError("IPriorityAgent type is not matching with PriorityGroup Type. Require For UIModel Type source");
                return;
            }

            var hash = pObject.priorAgent.Hash;
            if (_priorHashes.Contains(hash))
            {
                Debug.LogError("PriorityGroup already contains PriorityObject, hash = " + pObject.priorAgent.Hash);
                return;
            }

            priorities.Add(pObject);
            _priorHashes.Add(hash);
            _length++;
            _sortedPriorities.Add(defaultScore, pObject);
        }

        /// <summary>
        /// This overload is only for Distance groups. It builds the PriorityObject from the agent's
        /// own InitLodOp list.
        /// </summary>
        public void Add(IPriorityAgent agent, float defaultScore = 0)
        {
            if (_groupType == PrioriotyGroupType.UIModel)
            {
                Debug.LogError("IPriorityAgent type is not matching with PriorityGroup Type. Require For Distance Type source");
                return;
            }

            PriorityObject pObject = new PriorityObject(agent, agent.InitLodOp());
            var hash = pObject.priorAgent.Hash;
            if (_priorHashes.Contains(hash))
            {
                Debug.LogError($"PriorityGroup already contains PriorityObject, hash = {pObject.priorAgent.Hash}");
                return;
            }

            priorities.Add(pObject);
            _priorHashes.Add(hash);
            _length++;
            _sortedPriorities.Add(defaultScore, pObject);
        }

        /// <summary>
        /// The search compares agents by reference, but the sorted entry is found by hash. If
        /// several sorted entries match, the last one is removed. Resetting ScoreLineIndex lets the
        /// agent be added again cleanly.
        /// </summary>
        public void Remove(IPriorityAgent agent)
        {
            for (int i = 0; i < _length; ++i)
            {
                if (priorities[i].priorAgent == agent)
                {
                    priorities.RemoveAt(i);
                    _priorHashes.Remove(agent.Hash);

                    int remove_key = -1;
                    for (int j = 0; j < _sortedPriorities.Count; ++j)
                    {
                        if (_sortedPriorities.Values[j].priorAgent.Hash == agent.Hash)
                            remove_key = j;
                    }
                    if (remove_key != -1)
                    {
                        _sortedPriorities.RemoveAt(remove_key);
                    }

                    agent.ScoreLineIndex = Constants.NullScoreLineIndex;
                    --_length;
                    break;
                }
            }
        }

        /// <summary>
        /// _ticker and the agents' ScoreLineIndex values are left as they are, unlike in Remove.
        /// </summary>
        public void Clear()
        {
            priorities.Clear();
            _priorHashes.Clear();
            _sortedPriorities.Clear();
            _length = 0;
            _currentIndex = 0;
        }

        /// <summary>
        /// Returns the index of the first line that is larger than the squared distance, so the
        /// lines must be squared distances in rising order. With lines [100, 400], 250 gives 1 and
        /// 500 gives -1.
        /// </summary>
        private float GetScore(float sqrDistance, List<int> scoreLines)
        {
            for(var i = 0; i < scoreLines.Count; ++i)
            {
                if(sqrDistance < scoreLines[i])
                {
                    return i;
                }
            }
            return -1;
        }

        public void Update(float deltaTime, Transform targetTrans, List<int> scoreLines)
        {
            _ticker += deltaTime;
            if (_ticker < _singleTickInterval)
            {
                return;
            }
            // Any extra time beyond the slice interval is dropped rather than carried over.
            _ticker = 0f;
            // After the last slice the next update starts over from the first one.
            if (_currentIndex * Constants.MaxPriorityBuffSize >= _length)
            {
                _currentIndex = 0;
            }

            // The slice covers [updateSize, right_size). With _currentIndex 2 and a slice size of
            // 4, that is entries 8 to 11, and the loop stops early at _length.
            int right_size = (_currentIndex + 1) * Constants.MaxPriorityBuffSize;
            int updateSize = right_size - Constants.MaxPriorityBuffSize;

            for (int i = updateSize; i < right_size; ++i)
            {
                if (i >= _length)
                {
                    break;
                }
                var instance = priorities[i].priorAgent;
                if (_groupType == PrioriotyGroupType.UIModel)
                {
                    // The old entry is found by the object it holds (ScoreComparer never finds a key).
                    int oldIndex = _sortedPriorities.IndexOfValue(priorities[i]);
                    if (oldIndex >= 0)
                    {
                        _sortedPriorities.RemoveAt(oldIndex);
                    }

                    // The score is passed in the same call that re-inserts the entry, so the entry
                    // is never left out of the sorted list for long.
                    float score = instance.GetScore(targetTrans);
                    _sortedPriorities.Add(score, priorities[i]);
                }

                else if (!instance.IsWaitForDestroy())
                {
                    // use sqrDistance
                    var chararcterTrans = instance.WorldTransform;
                    var dir = chararcterTrans.position - targetTrans.position;
                    float distance = dir.sqrMagnitude;
                    var scoreLine = (int)GetScore(distance, scoreLines);
                    // use scoreLine
                    if (instance.ScoreLineIndex == scoreLine)
                    {
                        instance.ApplyScore(distance);
                        continue;
                    }
                    var last = instance.ScoreLineIndex;
                    // The counter for the old line is lowered before the new one is raised, so
                    // each agent counts in at most one line. A negative count is clamped to 0 and
                    // logged.
                    if(last != Constants.NullScoreLineIndex)
                    {
                        priorities[i].lastLod[last]--;
                        if(priorities[i].lastLod[last] < 0)
                        {
                            priorities[i].lastLod[last] = 0;
                            Debug.LogError($"PriorityGroup has Error : lastLod < 0, modelname = {instance.modelname}, agent = {instance.ToString()}, lastScore = {last}, currentScore = {scoreLine}");
                        }
                    }

                    instance.ScoreLineIndex = scoreLine;
                    if (instance.ScoreLineIndex == Constants.NullScoreLineIndex)
                    {
                        continue;
                    }
                    priorities[i].lastLod[instance.ScoreLineIndex]++;
                    instance.ApplyScore(distance);
                }
            }
            // Ids are handed out in sorted order across every agent each object returns. This runs
            // after every slice, not only after a full pass.
            int id = 0;
            foreach (var kv in _sortedPriorities)
            {
                foreach (var priorAgent in kv.Value.priorAgent.GetAgents())
                {
                    priorAgent.ApplyCharacterLod(id++);
                }
            }
            _currentIndex++;
        }
    }
}

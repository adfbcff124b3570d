using System.Collections.Generic;
using UnityEngine;

public interface IPriorityAgent
{
    Transform GetTransform();
    /// <summary>
    /// Receives the new score first, then the previous one.
    /// </summary>
    void OnPriorityChanged(float score, float oldScore);

    int Hash { get; }
    int ScoreLineIndex { get; set; }
    string modelname { get; }
    Transform WorldTransform { get; }
    /// <summary>
    /// One counter per score line, all zero at first.
    /// </summary>
    List<int> InitLodOp();
    float GetScore(Transform target);
    bool IsWaitForDestroy();
    void ApplyScore(float score);
    /// <summary>
    /// The agents that take a LOD id when this one is ranked (itself, or the parts of a model).
    /// </summary>
    IEnumerable<IPriorityAgent> GetAgents();
    void ApplyCharacterLod(int lodId);
}

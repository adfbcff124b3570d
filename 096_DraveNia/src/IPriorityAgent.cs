using UnityEngine;

public interface IPriorityAgent
{
    Transform GetTransform();
    /// <summary>
    /// Receives the new score first, then the previous one.
    /// </summary>
    void OnPriorityChanged(float score, float oldScore);
}

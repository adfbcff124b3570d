using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the baked scene bounds of the loaded chunks and finds the one around a world position.
/// </summary>
public class SceneBoundManager
{
    private static SceneBoundManager s_Instance;

    public static SceneBoundManager Instance
    {
        get
        {
            if (s_Instance == null)
            {
                s_Instance = new SceneBoundManager();
            }
            return s_Instance;
        }
    }

    public List<BakeSceneBound> m_SceneBounds = new List<BakeSceneBound>();

    /// <summary>
    /// The first bound holding the position, else the first bound (null when none is held).
    /// </summary>
    public BakeSceneBound GetGlobalSceneBound(Vector3 worldPos)
    {
        foreach (BakeSceneBound bound in m_SceneBounds)
        {
            if (bound != null && bound.m_SceneBound.Contains(worldPos))
            {
                return bound;
            }
        }
        return m_SceneBounds.Count > 0 ? m_SceneBounds[0] : null;
    }
}

using UnityEngine;

/// <summary>
/// Holds the level the scene shows now.
/// </summary>
public class LevelManager
{
    public static LevelManager Instance { get; } = new LevelManager();

    public GameObject CurrentLevel;
}

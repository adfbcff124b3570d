namespace RENRELOR.Unity.Game
{
    /// <summary>
    /// Top-level application phases.
    /// </summary>
    public enum GameState
    {
        StarupState,
        HotfixState,
        MonoGameState,
        AppQuitState,
    }
}

namespace RENRELOR.Unity.Game
{
    /// <summary>
    /// Top-level application phases. Ids start at 1: StateMachine takes 0 as "no current state".
    /// </summary>
    public enum GameState
    {
        StarupState = 1,
        HotfixState,
        MonoGameState,
        AppQuitState,
    }
}

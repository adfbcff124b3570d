namespace RENRELOR.GameState
{
    /// <summary>
    /// Marks a state machine over states of type T; StateMachine is the one for IState.
    /// </summary>
    public interface IStateMachine<T>
    {
    }
}

// Stand-in for UnityEngine.InputSystem.InputActionType.
namespace UnityEngine.InputSystem
{
    public enum InputActionType
    {
        Value,
        Button,
        PassThrough
    }
}

/*
 * Declares input states and listener interfaces for buttons and two joysticks; each interface
 * defaults Priority to 0, so implementers override it only when needed.
 */
using UnityEngine;

namespace ScriptsRefactory.BaseService.Input
{
    public enum InputState
    {
        Cancel,
        Perform
    }
    
    public interface IInput
    {
        void OnPerformed();

        void OnCanceled();

        /// <summary>
        /// Listeners of one event are called in ascending Priority.
        /// </summary>
        int Priority => 0;

        /// <summary>
        /// The default body is empty, so a listener ignores touches unless it overrides this.
        /// </summary>
        void OnScreenTouch(bool touch) { }
    }

    public interface ILeftJoystick
    {
        void OnLeftJoystickPerformed(Vector2 vector2);

        void OnLeftJoystickCanceled();

        int Priority => 0;
    }

    public interface IRightJoystick
    {
        void OnRightJoystickPerformed(Vector2 vector2);

        void OnRightJoystickCanceled();

        int Priority => 0;
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using GF_Message.Event;
using UnityEngine;

namespace ScriptsRefactory.BaseService.Input
{
    public partial class InputManager
    {
        public partial class _InputSystem
        {
            /// <summary>
            /// Event ID of an input action name; 0 for a name EventDefine does not know.
            /// </summary>
            private static uint _InputNameToEventID(string name)
            {
                return EventDefine.inputEventIDs.TryGetValue(name, out var id) ? id : 0u;
            }

            /// <summary>
            /// Interface listeners in priority order get OnPerformed or OnCanceled, then the
            /// Action&lt;bool&gt; callbacks of the event.
            /// </summary>
            private void _InvokeAction(uint @event, bool isPress)
            {
                if (_inputEvents.TryGetValue(@event, out var listeners))
                {
                    foreach (var listener in listeners.ToArray())
                    {
                        if (isPress)
                            listener.OnPerformed();
                        else
                            listener.OnCanceled();
                    }
                }
                if (_inputActions.TryGetValue(@event, out var action))
                {
                    action?.Invoke(isPress);
                }
            }

            private void _InvokeInputValueAction(uint @event, bool isPress, float value)
            {
                if (_inputValueActions.TryGetValue(@event, out var action))
                {
                    action?.Invoke(isPress, value);
                }
            }

            private void _InvokeLeftStickListeners(Vector2 value)
            {
                _InvokeStickListeners(_leftJoystickEvents, _leftJoystickStack, value, (l, v) => l.OnLeftJoystickPerformed(v), l => l.OnLeftJoystickCanceled());
            }

            private void _InvokeRightStickListeners(Vector2 value)
            {
                _InvokeStickListeners(_rightJoystickEvents, _RightJoystickStack, value, (l, v) => l.OnRightJoystickPerformed(v), l => l.OnRightJoystickCanceled());
            }

            /// <summary>
            /// Interface stick listeners of the event on top of the owner stack (of every event
            /// while no event owns the stick) get the value in priority order: performed while it
            /// is off centre, canceled once it is back at zero.
            /// </summary>
            private static void _InvokeStickListeners<T>(Dictionary<uint, List<T>> events, Stack<uint> owners, Vector2 value,
                Action<T, Vector2> performed, Action<T> canceled)
            {
                foreach (var pair in events.ToArray())
                {
                    if (owners.Count > 0 && owners.Peek() != pair.Key)
                        continue;
                    foreach (var listener in pair.Value.ToArray())
                    {
                        if (value == Vector2.zero)
                            canceled(listener);
                        else
                            performed(listener, value);
                    }
                }
            }

            private void _InvokeVector2Action(uint @event, Vector2 value)
            {
                if (_Vector2Actions.TryGetValue(@event, out var action))
                {
                    action?.Invoke(value);
                }
            }
        }
    }

    internal static class InputListExtensions
    {
        /// <summary>
        /// Exchanges the items at i and j.
        /// </summary>
        public static void Swap<T>(this IList<T> list, int i, int j)
        {
            (list[i], list[j]) = (list[j], list[i]);
        }
    }
}

/*
 * Links the actions of the asset's first map to per-event-id registries and spreads each press,
 * release and value over them. Register, called from InputManager.Awake, walks
 * EventDefine.inputKey and picks a handler set for each action either by its name or by its value
 * type. It records every handler through _Keep so that UnRegister can detach exactly those
 * delegates. Inside the handlers, the joystick callback and _InvokeAction only run while the event
 * has an IInput listener. PollingJoystick runs each frame and feeds the Move and TouchLook values
 * to the event on top of the left and right stick stacks. The Push, Pop and
 * RegisterJoystickListener methods maintain those stacks, and popping one event hands the stick to
 * the next one down.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GF_Message.Event;

using UnityEngine;
using UnityEngine.InputSystem;


namespace  ScriptsRefactory.BaseService.Input
{
    public partial class InputManager
    {
        public partial class _InputSystem
        {
            /// <summary>
            /// IInput listeners for each event id, kept in ascending Priority order. A key's
            /// presence also opens the gate for the joystick callback and _InvokeAction in the
            /// action handlers, and the key is dropped when its last listener leaves.
            /// </summary>
            private Dictionary<uint,List<IInput>> _inputEvents = new Dictionary<uint,List<IInput>>();

            /// <summary>
            /// One multicast delegate per event id. An unregister that empties it removes the key,
            /// so an emptied entry is not left behind as null.
            /// </summary>
            private Dictionary<uint, Action<bool>> _inputActions = new Dictionary<uint, Action<bool>>();
            /// <summary>
            /// Holds one callback per event id. RegisterJoystickListener combines into an entry,
            /// while the Push methods overwrite it, so a push discards any callbacks combined for
            /// the same id.
            /// </summary>
            private Dictionary<uint, Action<bool,Vector2>> _joystickActions = new Dictionary<uint, Action<bool,Vector2>>();
            private Dictionary<uint, Action<Vector2>> _Vector2Actions = new Dictionary<uint, Action<Vector2>>();
            private Dictionary<uint,Action<bool,float>> _inputValueActions = new Dictionary<uint, Action<bool, float>>();
            private Dictionary<uint,List<ILeftJoystick>> _leftJoystickEvents = new Dictionary<uint,List<ILeftJoystick>>();
            private Dictionary<uint,List<IRightJoystick>> _rightJoystickEvents = new Dictionary<uint,List<IRightJoystick>>();
            /// <summary>
            /// Event ids that claim the Move stick. Only the top id gets polled values, and pushing
            /// an id equal to the top is skipped.
            /// </summary>
            private Stack<uint> _leftJoystickStack = new Stack<uint>();
            /// <summary>
            /// Event ids that claim a right-hand stick. Polling feeds the top id the TouchLook
            /// value, and popping hands the top id the ThirdJoyStick value.
            /// </summary>
            private Stack<uint> _RightJoystickStack = new Stack<uint>();
            /// <summary>
            /// Set by ILeftJoystick registration, RegisterJoystickListener and
            /// PushLeftJoystickListener. It gates the left half of PollingJoystick.
            /// </summary>
            private bool _leftJoystick = false;
            /// <summary>
            /// Set only by RegisterListener(uint, IRightJoystick), and it gates the right half of
            /// PollingJoystick. A stack filled through PushRightJoystickListener alone is therefore
            /// never polled.
            /// </summary>
            private bool _rightJoystick = false;
            private bool _screenTouch = false;
            private bool _thirdJoystick = false;
           
            
            internal void Register()
            {
                // Each key is both the action name and, through _InputNameToEventID, the event id
                // that listeners use.
                foreach (var key in EventDefine.inputKey)
                {
                    var inputEvent = _InputNameToEventID(key);


                    
                    
                    // Actions are looked up only in map 0. A key with no action there is logged
                    // below, gets no handlers and is not enabled.
                    var inputAction = InputManager.Instance.inputActions.actionMaps[0].FindAction(key);
                    // The action came from map 0, so this test checks whether map 0 is named "UI".
                    // In that case map 1 is switched on in its place, and this is repeated for
                    // every key that is found.
                    if(inputAction != null && inputAction.actionMap.name == "UI")
                    {
                        InputManager.Instance.inputActions.actionMaps[0].Disable();
                        InputManager.Instance.inputActions.actionMaps[1].Enable();
                    }
                    
                    
                    if (inputAction == null)
                    {
                        Debug.LogError("Input action not found, " + key);
                        continue;
                    }
                    
                    
                    
                    // Three names get fixed handler sets. The Move and TouchLook handlers look up
                    // their event id by name on every callback, while the third captures it.
                    if (inputEvent == _InputNameToEventID("Move"))
                    {
                        _RegisterLeftJoystickAction(inputAction);
                    }
                    else if(inputEvent == _InputNameToEventID("TouchLook"))
                    {
                        _RegisterRightJoystickAction(inputAction);
                    
                    }
                    
                    else if(inputEvent == _InputNameToEventID("ThirdJoyStick"))
                    {
                        
                        _RegisterThirdJoystickAction(inputEvent,inputAction);
                    }
                    
                    else
                    {
                        // Every other action is routed by the name of its current value type. A
                        // type other than Boolean, Vector2 or Single gets no handlers but is still
                        // enabled below.
                        switch (inputAction.activeValueType.Name)
                        {
                            case "Boolean":
                                _RegisterButtonAction(inputEvent, inputAction);
                                break;
                            case "Vector2":
                                
                                _RegisterVector2Action(inputEvent, inputAction);
                                break;
                            case "Single":
                                _RegisterButtonValueAction(inputEvent, inputAction);
                                break;
                        }
                    }


                    inputAction.Enable();


                    
                    
                }
            }


            internal void UnRegister()
            {
                // Walks the keys in the same order as Register. It reverses the map switch and
                // disables each action that is found, before the recorded handlers are detached.
                foreach (var key in EventDefine.inputKey)
                {
                    var inputEvent = _InputNameToEventID(key);
                    var inputAction = InputManager.Instance.inputActions.actionMaps[0].FindAction(key);
                    
                    if(inputAction != null && inputAction.actionMap.name == "UI")
                    {
                        InputManager.Instance.inputActions.actionMaps[0].Enable();
                        InputManager.Instance.inputActions.actionMaps[1].Disable();
                    }
                    
                    
                    if (inputAction == null)
                    {
                        continue;
                    }
                    inputAction.Disable();
                    
                }
                // Detaches the very handlers Register hooked, so a destroyed manager hears no more input.
                foreach (var (action, handler) in _performedHandlers) action.performed -= handler;
                foreach (var (action, handler) in _canceledHandlers) action.canceled -= handler;
                _performedHandlers.Clear();
                _canceledHandlers.Clear();
            }

            /// <summary>
            /// Each handler is stored with its action exactly as attached. Writing the same lambda
            /// again would make a new delegate that -= could not match.
            /// </summary>
            private readonly List<(InputAction, Action<InputAction.CallbackContext>)> _performedHandlers = new List<(InputAction, Action<InputAction.CallbackContext>)>();
            private readonly List<(InputAction, Action<InputAction.CallbackContext>)> _canceledHandlers = new List<(InputAction, Action<InputAction.CallbackContext>)>();

            /// <summary>
            /// Records the pair and returns the same delegate, so it can be attached inline with +=
            /// and still be removed later.
            /// </summary>
            private static Action<InputAction.CallbackContext> _Keep(List<(InputAction, Action<InputAction.CallbackContext>)> handlers, InputAction action, Action<InputAction.CallbackContext> handler)
            {
                handlers.Add((action, handler));
                return handler;
            }
             public void _RegisterButtonAction(uint inputEvent, InputAction action)
            {
              
                // Registered for Boolean-typed actions, but the value is still read as a float.
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    
                    var tInputEvent = inputEvent;
                    // For example, a full press reads 1, so the stick-shaped callbacks get (1, 1).
                    var value = evt.ReadValue<float>();
                    
                    // The gate is the IInput registry. Without an IInput listener for this id, the
                    // joystick callback and _InvokeAction are skipped, while the two calls below
                    // still run.
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        // A button carries a float: the stick forms get it in both axes, as
                        // SendValueToControl(uint,float) does.
                        _InvokeJoystickAction(tInputEvent, true, new Vector2(value, value));
                        
                        _InvokeAction(tInputEvent, true);
                    }
                    
                     _InvokeInputValueAction(tInputEvent,true,value);
                     
                     _InvokeVector2Action(tInputEvent,new Vector2(value, value));
                    

                });

                // A release sends fixed values (false, 0 and zero) rather than reading the action.
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                    
                    

                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, false, Vector2.zero);

                        _InvokeAction(tInputEvent, false);
                    }

                     _InvokeInputValueAction(tInputEvent,false,0);
                     
                     _InvokeVector2Action(tInputEvent,Vector2.zero);


                });
            }
            public void _RegisterVector2Action(uint inputEvent, InputAction action)
            {
                // The Vector2 callback runs first and is not gated. The value is then read again
                // for the joystick callback.
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());
                    
                     if (_inputEvents.ContainsKey(tInputEvent))
                     {
                         _InvokeJoystickAction(tInputEvent, true, evt.ReadValue<Vector2>());
                        
                         _InvokeAction(tInputEvent, true);
                     }


                });
                

                // Unlike the button handlers, a release forwards whatever value the action reports
                // at cancel rather than a fixed zero.
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());
                    
                     if (_inputEvents.ContainsKey(tInputEvent))
                     {

                         // On cancel the joystick callback, like the Action<bool> callback,
                         // receives false.
                         _InvokeJoystickAction(tInputEvent, false, evt.ReadValue<Vector2>());
                         _InvokeAction(tInputEvent, false);
                     }

                });
            }

            /// <summary>
            /// Handles Single-typed actions and passes the float on in the same shapes as a button.
            /// </summary>
            public void _RegisterButtonValueAction(uint inputEvent, InputAction action)
            {
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    
                    var tInputEvent = inputEvent;
                    var value = evt.ReadValue<float>();
                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, true, new Vector2(value, value));
                        
                        _InvokeAction(tInputEvent, true);
                    }
                     _InvokeInputValueAction(tInputEvent,true,value);

                     _InvokeVector2Action(tInputEvent,new Vector2(value, value));

                });
                
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                    
                    

                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, false, Vector2.zero);

                        _InvokeAction(tInputEvent, false);
                    }

                    _InvokeInputValueAction(tInputEvent,false,0);
                    
                    _InvokeVector2Action(tInputEvent,Vector2.zero);

                });
            }
            

            public void _RegisterLeftJoystickAction( InputAction action)
            {
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    // The id is resolved by name on each callback rather than captured at
                    // registration.
                    var tInputEvent = _InputNameToEventID("Move");

                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, true, evt.ReadValue<Vector2>());
                        
                        _InvokeAction(tInputEvent, true);
                    }
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());

                });
                
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = _InputNameToEventID("Move");
                    // The interface listeners are reset to zero before any callback hears the
                    // release.
                    _InvokeLeftStickListeners(Vector2.zero);

                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, false, evt.ReadValue<Vector2>());

                        _InvokeAction(tInputEvent, false);
                    }

                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());

                });
            }

            public void _RegisterThirdJoystickAction(uint inputEvent ,InputAction action)
            {
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, true, evt.ReadValue<Vector2>());
                        
                        _InvokeAction(tInputEvent, true);
                     }
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());
                   
                                   
                    

                });
                          
                // Cancel forwards the value the action reports at cancel, both to the joystick
                // callback and to the Vector2 callback.
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = inputEvent;
                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, false, evt.ReadValue<Vector2>());
                        
                        _InvokeAction(tInputEvent, false);
                    }
                    
                     // Unlike the performed handler, this call reaches the joystick callback even
                     // when the event has no IInput listener.
                     _InvokeJoystickAction(tInputEvent, false, evt.ReadValue<Vector2>());

                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());
                   
                    


                });
            }
            
            public void _RegisterRightJoystickAction(InputAction action)
            {
                action.performed += _Keep(_performedHandlers, action, evt =>
                {
                    var tInputEvent = _InputNameToEventID("TouchLook");
                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, true, evt.ReadValue<Vector2>());
                        
                        _InvokeAction(tInputEvent, true);
                    }
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());

                });
                
                action.canceled += _Keep(_canceledHandlers, action, evt =>
                {
                    var tInputEvent = _InputNameToEventID("TouchLook");
                    // As with Move, the TouchLook interface listeners are zeroed before the
                    // callbacks run.
                    _InvokeRightStickListeners(Vector2.zero);
                    
                    if (_inputEvents.ContainsKey(tInputEvent))
                    {
                        _InvokeJoystickAction(tInputEvent, false, evt.ReadValue<Vector2>());
                        
                        _InvokeAction(tInputEvent, false);
                    }
                     _InvokeVector2Action(tInputEvent,evt.ReadValue<Vector2>());

                });
            }

            /// <summary>
            /// A held stick goes to its interface listeners, then the raw value to the top owner's
            /// controls. A near-zero squared magnitude counts as release: the controls get zero and
            /// the top owner gets (false, zero).
            /// </summary>
            internal void PollingJoystick()
            {
                // The flags are set once a listener of that stick registers; a held stick is
                // repeated to the interface listeners each frame.
                var moveValue = InputManager.Instance.inputActions.actionMaps[0].FindAction("Move")?.ReadValue<Vector2>() ?? Vector2.zero;
                if (_leftJoystick && moveValue != Vector2.zero)
                {
                    _InvokeLeftStickListeners(moveValue);
                }
                var lookValue = InputManager.Instance.inputActions.actionMaps[0].FindAction("TouchLook")?.ReadValue<Vector2>() ?? Vector2.zero;
                if (_rightJoystick && lookValue != Vector2.zero)
                {
                    _InvokeRightStickListeners(lookValue);
                }
                // The left stack only feeds its top id. Ids below it hear nothing until those
                // above are removed.
                if (_leftJoystick&&_leftJoystickStack.Count>0)
                {
                 

                    // FindAction("Move") is looked up by name up to four times per frame, and
                    // each lookup reads the value again.
                    InputManager.Instance.SendLeftJoystickValueToControl(_leftJoystickStack.Peek(),
                        InputManager.Instance.inputActions.actionMaps[0].FindAction("Move").ReadValue<Vector2>());
                    // Example: a stick at (0.6, 0.8) has a squared magnitude of 1, so the top id
                    // gets (true, (0.6, 0.8)). A released stick reads (0, 0), so the controls and
                    // the callback are sent zero and false.
                    if (Mathf.Approximately(Vector2.SqrMagnitude(InputManager.Instance.inputActions.actionMaps[0].FindAction("Move").ReadValue<Vector2>()), 0))
                    {
                        InputManager.Instance.SendLeftJoystickValueToControl(_leftJoystickStack.Peek(), Vector2.zero);
                        _InvokeJoystickAction(_leftJoystickStack.Peek(), false, Vector2.zero);
                    }
                    else
                    {
                        _InvokeJoystickAction(_leftJoystickStack.Peek(), true, InputManager.Instance.inputActions.actionMaps[0].FindAction("Move").ReadValue<Vector2>());

                    }
                }

                // Same steps as the left stack, using the TouchLook value and the right stack's
                // top id.
                if (_rightJoystick&&_RightJoystickStack.Count>0)
                {

                    InputManager.Instance.SendRightJoystickValueToControl(_RightJoystickStack.Peek(),
                        InputManager.Instance.inputActions.actionMaps[0].FindAction("TouchLook").ReadValue<Vector2>());
                    if (Mathf.Approximately(Vector2.SqrMagnitude(InputManager.Instance.inputActions.actionMaps[0].FindAction("TouchLook").ReadValue<Vector2>()), 0))
                    {
                        InputManager.Instance.SendRightJoystickValueToControl(_RightJoystickStack.Peek(), Vector2.zero);
                            
                        _InvokeJoystickAction(_RightJoystickStack.Peek(), false, Vector2.zero);
                    }
                    else
                    {
                        _InvokeJoystickAction(_RightJoystickStack.Peek(), true, InputManager.Instance.inputActions.actionMaps[0].FindAction("TouchLook").ReadValue<Vector2>());

                    }
                }

            }

            /// <summary>
            /// Looks up one stored delegate and invokes every combined callback for the id in
            /// order. An id with no entry is a no-op.
            /// </summary>
            private void _InvokeJoystickAction(uint @event, bool isPress,Vector2 moveInput)
            {
                if (_joystickActions.TryGetValue(@event, out var joystickAction))
                {
                    joystickAction?.Invoke(isPress,moveInput);
                }
                        
            }
            /// <summary>
            /// Duplicates are not filtered, so adding the same listener twice gives two entries.
            /// </summary>
            internal void RegisterListener(uint @event, ILeftJoystick input)
            {
                _leftJoystick = true;
                
                if (_leftJoystickEvents.TryGetValue(@event, out var listeners))
                {
                    listeners.Add(input);
                    if (listeners.Count > 1)
                    {
                        var idx = listeners.Count - 1;
                        // One insertion-sort pass keeps the list ascending by Priority, and equal
                        // priorities stay in arrival order. Example: [1, 5, 7] plus 3 becomes [1,
                        // 5, 7, 3], then [1, 5, 3, 7], then [1, 3, 5, 7], and the loop stops
                        // because 3 is not below 1.
                        for (; idx > 0 && listeners[idx].Priority < listeners[idx - 1].Priority; --idx)
                        {
                            listeners.Swap(idx, idx - 1);
                        }
                    }
                }
                else
                {
                    _leftJoystickEvents[@event] = new List<ILeftJoystick>() { input };
                }
            }

            internal void RegisterListener(uint @event,IRightJoystick input)
            {
                _rightJoystick = true;
                
                if (_rightJoystickEvents.TryGetValue(@event, out var listeners))
                {
                    listeners.Add(input);
                    if (listeners.Count > 1)
                    {
                        var idx = listeners.Count - 1;
                        for (; idx > 0 && listeners[idx].Priority < listeners[idx - 1].Priority; --idx)
                        {
                            listeners.Swap(idx, idx - 1);
                        }
                    }
                }
                else
                {
                    _rightJoystickEvents[@event] = new List<IRightJoystick>() { input };
                }
            }


            /// <summary>
            /// List.Remove drops one occurrence per call. When the list empties, the key is removed
            /// too.
            /// </summary>
            internal void UnRegisterListener(uint @event, ILeftJoystick input)
            {
                if (_leftJoystickEvents.TryGetValue(@event, out var listeners))
                {
                    listeners.Remove(input);
                    if (listeners.Count <= 0)
                    {
                        _leftJoystickEvents.Remove(@event);
                    }
                }
            }
            
            internal void UnRegisterListener(uint @event, IRightJoystick input)
            {
                if (_rightJoystickEvents.TryGetValue(@event, out var listeners))
                {
                    listeners.Remove(input);
                    if (listeners.Count <= 0)
                    {
                        _rightJoystickEvents.Remove(@event);
                    }
                }
            }

            /// <summary>
            /// Example: with [A] on the stack, pushing B gives [A, B]. Pushing B again changes
            /// nothing, and pushing A gives [A, B, A].
            /// </summary>
            internal void PushRightJoystickListener(uint @event, Action<bool,Vector2> input)
            {
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    // The callback being replaced is told (false, zero) so it can release the
                    // stick before losing it.
                    listeners?.Invoke(false,Vector2.zero);
                    _PushJoyStack(_RightJoystickStack,@event);
                    _joystickActions[@event] = input;
                    
                }
                else
                {
                    _PushJoyStack(_RightJoystickStack,@event);
                    
                    _joystickActions[@event] = input;
                }
            }

            /// <summary>
            /// Acts only when the id has a non-null stored callback. An unknown id leaves the stack
            /// as it is.
            /// </summary>
            internal void PopRightJoystickListener(uint @event, Action<bool,Vector2> input)
            {
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    if (listeners!=null)
                    {
                        // The leaving owner hears (false, zero) before the stack changes.
                        listeners.Invoke(false,Vector2.zero);
                        
                        // _PopJoyStack removes the event from wherever it sits in the stack.
                        _PopJoyStack(ref _RightJoystickStack,@event);
                        

                        // After the removal, the next id on the stack, if any, gets (true, current
                        // ThirdJoyStick value) at once, without waiting for the next poll.
                        if (_RightJoystickStack.Count>0)
                        {
                            // The new top event keeps its own callback, which is resent the live
                            // stick value.
                            _joystickActions.Remove(@event);
                            if (_joystickActions.TryGetValue(_RightJoystickStack.Peek(), out var topListeners))
                            {
                                topListeners?.Invoke(true,InputManager.Instance.inputActions.actionMaps[0].FindAction("ThirdJoyStick").ReadValue<Vector2>());
                            }
                        }
                        else
                        {
                            _joystickActions.Remove(@event);
                        }
                    }
                }
            }

            /// <summary>
            /// Same steps as PushRightJoystickListener on the left stack. It also sets
            /// _leftJoystick, so the new top is polled with Move.
            /// </summary>
            internal void PushLeftJoystickListener(uint @event, Action<bool,Vector2> input)
            {
                _leftJoystick = true;
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    listeners?.Invoke(false,Vector2.zero);
                    _PushJoyStack(_leftJoystickStack,@event);
                    _joystickActions[@event] = input;
                    
                }
                else
                {
                    _PushJoyStack(_leftJoystickStack,@event);
                    
                    _joystickActions[@event] = input;
                }
            }

            /// <summary>
            /// Mirrors PopRightJoystickListener on the left stack.
            /// </summary>
            internal void PopLeftJoystickListener(uint @event, Action<bool,Vector2> input)
            {
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    if (listeners!=null)
                    {
                        listeners.Invoke(false,Vector2.zero);
                        
                        _PopJoyStack(ref _leftJoystickStack,@event);
                        

                        if (_leftJoystickStack.Count>0)
                        {
                            _joystickActions.Remove(@event);
                            if (_joystickActions.TryGetValue(_leftJoystickStack.Peek(), out var topListeners))
                            {
                                // The new top owner is handed the current Move value straight
                                // away.
                                topListeners?.Invoke(true,InputManager.Instance.inputActions.actionMaps[0].FindAction("Move").ReadValue<Vector2>());
                            }
                        }
                        else
                        {
                            _joystickActions.Remove(@event);
                        }
                    }
                }
            }


            private bool _HaveLeftJoystickEvents(uint @event)
            {
                if (_leftJoystickEvents.ContainsKey(@event))
                {
                    return true;
                }

                return false;
            }

            private bool _HaveRightJoystickEvents(uint @event)
            {
                if (_rightJoystickEvents.ContainsKey(@event))
                {
                    return true;
                }

                return false;
            }

            private bool _HaveJoystickAction(uint @event)
            {
                if (_joystickActions.ContainsKey(@event))
                {
                    return true;
                }

                return false;
            }

            /// <summary>
            /// TryPeek already covers an empty stack. An id is pushed unless it equals the current
            /// top, so duplicates deeper in the stack are allowed.
            /// </summary>
            private void _PushJoyStack(Stack<uint> events, uint @event)
            {
                if (events.Count > 0)
                {
                    if (events.TryPeek(out var inputEvent))
                    {
                        if (inputEvent == @event)
                            return;
                    }
                }
                events.Push(@event);
            }
            /// <summary>
            /// Passed by ref because removing from below the top builds a new Stack, and the
            /// caller's field has to see the new object.
            /// </summary>
            private void _PopJoyStack(ref Stack<uint> events, uint @event)
            {
                if (events.Count > 0)
                {
                    if (events.TryPeek(out var inputEvent))
                    {
                        if (inputEvent == @event)
                            events.Pop();
                        else
                        {
                            // Lays the stack out bottom first and moves the event up to the end one
                            // step at a time, so the others keep their order, then rebuilds the
                            // caller's stack from it with the event on top and pops that.
                            var arr = events.ToArray();
                            Array.Reverse(arr);
                            // Example: pushes A, B, C give ToArray [C, B, A], which reversed is
                            // [A, B, C]. Removing B swaps at i = 1 to give [A, C, B], so the
                            // rebuilt stack has B on top, and after Pop it holds A and C with C on
                            // top.
                            for (int i = 0; i < arr.Length - 1 ; i++)
                            {
                                if (arr[i] == @event)
                                    arr.Swap(i,i+1);
                            }
                            events = new Stack<uint>(arr);
                            events.Pop(); 
                        }
                    }
                }
            }
            /// <summary>
            /// Besides combining the callback, this makes the id the left stick's top owner unless
            /// it already is.
            /// </summary>
            internal void RegisterJoystickListener(uint @event, System.Action<bool,Vector2> input)
            {
                _leftJoystick = true;
                _PushJoyStack(_leftJoystickStack,@event);
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    // Removing before adding keeps one copy of a delegate that was already
                    // registered. Example: registering f twice still leaves f once in the
                    // invocation list.
                    listeners -=input;
                    listeners +=input;
                    _joystickActions[@event] = listeners;
                }
                else
                {
                    _joystickActions[@event] = input;
                }


            }

            /// <summary>
            /// Removes one copy of the delegate, then removes the id from the left stack as well.
            /// </summary>
            internal void UnRegisterListener(uint @event, System.Action<bool,Vector2> input)
            {
                if (_joystickActions.TryGetValue(@event, out var listeners))
                {
                    listeners -= input;
                    if (listeners == null)
                    {
                        _joystickActions.Remove(@event);
                    }
                    else
                    {
                        _joystickActions[@event] = listeners;
                    }

                    // Like _PopJoyStack, this rebuilds the field itself, so removing from the
                    // middle of the stack does take effect.
                    if (_leftJoystickStack.TryPeek(out var head))
                    {
                        if (head == @event)
                        {
                            _leftJoystickStack.Pop();
                        }
                        else
                        {
                            // ToArray lists the top of the stack first and new Stack pushes array
                            // items in order, so the array is turned bottom first. The matched
                            // event moves up to its end one step at a time, keeping the others in
                            // order, and so ends up on top and is popped.
                            var arr = _leftJoystickStack.ToArray();
                            Array.Reverse(arr);
                            for (int i = 0; i < arr.Length - 1 ; i++)
                            {
                                if (arr[i] == @event)
                                    arr.Swap(i,i+1);
                            }
                            _leftJoystickStack = new Stack<uint>(arr);
                            _leftJoystickStack.Pop();
                        }
                    }
                }
                
            }
            /// <summary>
            /// Same remove-then-add pattern as the other delegate registries, so one delegate is
            /// kept once per id.
            /// </summary>
            internal void RegisterVector2Listener(uint @event, Action<Vector2> input)
            {
                if (_Vector2Actions.TryGetValue(@event, out var listeners))
            {
                listeners -= input;
                listeners += input;
                _Vector2Actions[@event] = listeners;
                
            }
            else
            {
                _Vector2Actions[@event] = input;
            }
            }

            /// <summary>
            /// Dropping the last delegate removes the key, so an empty registry for an id is never
            /// kept.
            /// </summary>
            internal void UnRegisterVector2Listener(uint @event, Action<Vector2> input)
            {
                if (_Vector2Actions.TryGetValue(@event, out var listeners))
                {
                    listeners -= input;
                    if (listeners == null)
                    {
                        _Vector2Actions.Remove(@event);
                    }
                    else
                    {
                        _Vector2Actions[@event] = listeners;
                    }
                }
            }
            internal void RegisterListener(uint @event, IInput input)
            {
                // A Behaviour that is disabled or on an inactive object is not registered at all.
                // Other IInput types are always accepted.
                if (input is Behaviour behaviour)
                {
                    if (!(behaviour.isActiveAndEnabled))
                    {
                        return;
                    }
                }
                
                

                if (_inputEvents.TryGetValue(@event, out var listeners))
                {
                    listeners.Add(input);
                    if (listeners.Count > 1)
                    {
                        var idx = listeners.Count - 1;
                        for (; idx > 0 && listeners[idx].Priority < listeners[idx - 1].Priority; --idx)
                        {
                            listeners.Swap(idx, idx - 1);
                        }
                    }
                }
                else
                {
                    _inputEvents[@event] = new List<IInput>(){input};
                }
            }

            /// <summary>
            /// Action&lt;bool&gt; callbacks live apart from the IInput lists, and adding one does
            /// not open the IInput gate.
            /// </summary>
            internal void RegisterListener(uint @event, Action<bool> input)
            {
                if (_inputActions.TryGetValue(@event, out var listeners))
                {
                    listeners -=input;
                    listeners +=input;
                    _inputActions[@event] = listeners;
                }
                else
                {
                    _inputActions[@event] = input;
                }
            }
            internal void RegisterListener(uint @event, Action<bool,float> input)
            {
                if (_inputValueActions.TryGetValue(@event, out var listeners))
                {
                    listeners -=input;
                    listeners +=input;
                    _inputValueActions[@event] = listeners;
                }
                else
                {
                    _inputValueActions[@event] = input;
                }
            }

            internal void UnRegisterListener(uint @event, Action<bool> input)
            {
                if (_inputActions.TryGetValue(@event, out var listeners))
                {
                    listeners -= input;
                    if (listeners == null)
                    {
                        _inputActions.Remove(@event);
                    }
                    else
                    {
                        _inputActions[@event] = listeners;
                    }
                }
            }

            internal void UnRegisterListener(uint @event, Action<bool,float> input)
            {
                if (_inputValueActions.TryGetValue(@event, out var listeners))
                {
                    listeners -= input;
                    if (listeners == null)
                    {
                        _inputValueActions.Remove(@event);
                    }
                    else
                    {
                        _inputValueActions[@event] = listeners;
                    }
                }
            }

            /// <summary>
            /// Dropping the last IInput listener removes the key, which closes the gate for the
            /// joystick callback and _InvokeAction in the action handlers.
            /// </summary>
            internal void UnRegisterListener(uint @event, IInput input)
            {
                if (_inputEvents.TryGetValue(@event, out var list))
                {
                    list.Remove(input);
                    
                    if (list.Count <= 0)
                    {
                        _inputEvents.Remove(@event);
                    }
                }
            }

            /// <summary>
            /// Works the same as RegisterListener(uint, IInput) and writes to the same _inputEvents
            /// list. Touch listeners and ordinary listeners for one id therefore share order and
            /// the gate.
            /// </summary>
            internal void RegisterScreenTouchListener(uint ScreenTouch, IInput input)
            {
                if (input is Behaviour behaviour)
                {
                    if (!(behaviour.isActiveAndEnabled))
                    {
                        return;
                    }
                }
                
                
                if (_inputEvents.TryGetValue(ScreenTouch, out var listeners))
                {
                    listeners.Add(input);
                    if (listeners.Count > 1)
                    {
                        var idx = listeners.Count - 1;
                        for (; idx > 0 && listeners[idx].Priority < listeners[idx - 1].Priority; --idx)
                        {
                            listeners.Swap(idx, idx - 1);
                        }
                    }
                }
                else
                {
                    _inputEvents[ScreenTouch] = new List<IInput>(){input};
                }

            }

            /// <summary>
            /// Listeners are told in ascending Priority order. An exception from any of them ends
            /// the loop for this call without reaching the rest, and it is not rethrown.
            /// </summary>
            internal void UpdateScreenTouchState(uint ScreenTouch, bool touch)
            {
                try
                {
                    if (_inputEvents.TryGetValue(ScreenTouch, out var listeners))
                    {
                        if (touch)
                            for (int i = 0; i < listeners.Count; ++i)
                            {
                                if(listeners.Count>0)
                                listeners[i].OnScreenTouch(true);
                            }
                        else
                            for (int i = 0; i < listeners.Count; ++i)
                            {
                                if(listeners.Count>0)
                                listeners[i].OnScreenTouch(false);
                            }
                    }
                }
                catch 
                {
                    
                }
                
            }
        }
    }
}

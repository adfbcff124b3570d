/*
 * Routes Unity Input System actions to game listeners keyed by numeric event ids. Awake sets the
 * static Instance, and then the nested _InputSystem builds its tables and walks _wraps. It hooks
 * each wrap's InputAction so that started and canceled look up callbacks by id at the moment they
 * fire. Button, value and touch listeners are added into those same tables later. Left and right
 * joystick listeners are grouped by id and polled every frame from Update, and a stack lets the
 * most recently pushed id take exclusive control. OnDestroy empties the button, vector and value
 * tables, disables the action asset and drops Instance.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Il2CppScriptsRefactory.BaseService.Input;

/// <summary>
/// 玩家输入管理器，单例模式，可以动态改变输入配置和切换输入输出。
/// </summary>
public partial class InputManager : MonoBehaviour
{
    /// <summary>
    /// Action asset searched by the RegisterListener overloads through FindAction and disabled by
    /// UnRegister.
    /// </summary>
    public InputActionAsset inputActions;

    /// <summary>
    /// Set in Awake before Register runs, because Register and the listener methods reach _wraps
    /// and the action asset through it; cleared in OnDestroy.
    /// </summary>
    public static InputManager Instance;


    /// <summary>
    /// Read once by Register; each wrap supplies its controlType, controlEvent, action, inputEvent
    /// id and the event ids it is filed under in _inputEvents.
    /// </summary>
    public Il2CppReferenceArray<InputScreenControlBase> _wraps;

    public _InputSystem _inputSystem;

    public partial class _InputSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Maps an event id to a list of IInput; Register files each registered wrap under every id
        /// in its events, and RegisterScreenTouchListener appends to the same lists.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<IInput>>
            _inputEvents;

        /// <summary>
        /// Maps an event id to a multicast callback. The button hooks look the id up on each
        /// started or canceled, so listeners added after Register still fire, with true on start
        /// and false on cancel.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool>> _inputActions;

        // 摇杆事件
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool, Vector2>> _joystickActions;

        // 滑动屏幕
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<Vector2>> _Vector2Actions;

        /// <summary>
        /// Same lookup as the button table, but the callback also receives the action's float value
        /// read at that moment.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool, float>> _inputValueActions;

        /// <summary>
        /// Maps a listener id to left joystick listeners; PollingJoystick feeds each one the
        /// Vector2 read from its own _action every frame.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<ILeftJoystick>>
            _leftJoystickEvents;

        public Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<IRightJoystick>>
            _rightJoystickEvents;

        /// <summary>
        /// Holds ids pushed by PushLeftJoystickListener. While it is non-empty, PollingJoystick
        /// serves only the id on top, and PopLeftJoystickListener must remove ids in reverse push
        /// order.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Stack<uint> _leftJoystickStack;

        public Il2CppSystem.Collections.Generic.Stack<uint> _RightJoystickStack;
        
        /// <summary>
        /// These four flags start false and only Register sets them, from the wraps' controlEvent;
        /// nothing shown resets them to false.
        /// </summary>
        public bool _leftJoystick; // 是否是否存在左摇杆监听事件

        public bool _rightJoystick; // 是否存在右摇杆事件

        public bool _screenTouch; // 是否存在屏幕触摸事件,刷新事件状态

        public bool _thirdJoystick; // 是否存在第三摇杆事件

        /// <summary>
        /// 注册所有输入事件
        /// </summary>
        internal void Register()
        {
            _inputEvents = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<IInput>>();
            _inputActions = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool>>();
            _joystickActions = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool, Vector2>>();
            _Vector2Actions = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<Vector2>>();
            _inputValueActions = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Action<bool, float>>();
            _leftJoystickEvents = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<ILeftJoystick>>();
            _rightJoystickEvents = new Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<IRightJoystick>>();
            _leftJoystickStack = new Il2CppSystem.Collections.Generic.Stack<uint>();
            _RightJoystickStack = new Il2CppSystem.Collections.Generic.Stack<uint>();
            // Instance must already be set here, which Awake arranges by assigning it before
            // calling Register.
            Il2CppReferenceArray<InputScreenControlBase> wraps = InputManager.Instance._wraps;

            foreach (InputScreenControlBase wrap in wraps)
            {
                if (wrap.controlEvent == InputEvent.LeftJoystick) _leftJoystick = true;
                if (wrap.controlEvent == InputEvent.RightJoystick) _rightJoystick = true;
                if (wrap.controlEvent == InputEvent.ScreenTouch) _screenTouch = true;
                if (wrap.controlEvent == InputEvent.ThirdJoystick) _thirdJoystick = true;

                switch (wrap.controlType)
                {
                    case ControlType.Button:
                        _RegisterButtonAction(wrap.inputEvent, wrap.action);
                        break;
                    case ControlType.Vector2:
                        _RegisterVector2Action(wrap.inputEvent, wrap.action);
                        break;
                    case ControlType.ButtonValue:
                        _RegisterButtonValueAction(wrap.inputEvent, wrap.action);
                        break;
                    default:
                        // Any wrap whose controlType is not Button, Vector2 or ButtonValue is
                        // skipped here and gets no action hookup and no event-list entry; later
                        // wraps are still registered. Its joystick and touch flags were
                        // already set above.
                        continue;
                }

                // A wrap with several event ids lands in several lists, and one id may collect
                // many wraps: wraps A and B both listing id 3 give _inputEvents[3] = [A, B].
                foreach (uint num in wrap.events)
                {
                    Il2CppSystem.Collections.Generic.List<IInput> list;
                    if (!_inputEvents.TryGetValue(num, out list))
                    {
                        list = new Il2CppSystem.Collections.Generic.List<IInput>();
                        _inputEvents.Add(num, list);
                    }

                    list.Add(wrap);
                }
            }
        }

        /// <summary>
        /// 清除所有 对应的类型
        /// </summary>
        internal void UnRegister()
        {
            // Five tables are emptied here. The button and value hooks attached in Register stay
            // on their actions, but their lookups miss after this. The joystick listener tables
            // and stacks are left as they are.
            _inputEvents.Clear();
            _inputActions.Clear();
            _joystickActions.Clear();
            _Vector2Actions.Clear();
            _inputValueActions.Clear();
            InputManager.Instance.inputActions.Disable();
        }

        /// <summary>
        /// 按钮类型
        /// </summary>
        /// <param name="inputEvent"></param>
        /// <param name="action"></param>
        public void _RegisterButtonAction(uint inputEvent, InputAction action)
        {
            // inputEvent is captured by the lambdas, so each action reports under the id of the
            // wrap that registered it. The callback is fetched on every phase rather than at
            // registration.
            action.started += new System.Action<InputAction.CallbackContext>((evt =>
            {
                if (_inputActions.TryGetValue(inputEvent, out var callback)) callback?.Invoke(true);
            }));
            action.canceled += new System.Action<InputAction.CallbackContext>((evt =>
            {
                if (_inputActions.TryGetValue(inputEvent, out var callback)) callback?.Invoke(false);
            }));
        }

        public void _RegisterVector2Action(uint inputEvent, InputAction action)
        {
            // The Vector2 is read from the action itself when started or canceled fires, and it is
            // forwarded with the press state to _InvokeJoystickAction.
            action.started += new System.Action<InputAction.CallbackContext>((evt => _InvokeJoystickAction(inputEvent, true, action.ReadValue<Vector2>())));
            action.canceled += new System.Action<InputAction.CallbackContext>((evt => _InvokeJoystickAction(inputEvent, false, action.ReadValue<Vector2>())));
        }

        public void _RegisterButtonValueAction(uint inputEvent, InputAction action)
        {
            // Mirrors the button hook but also passes the action's current float, so a press
            // reports (true, value) on start and (false, value) on cancel.
            action.started += new System.Action<InputAction.CallbackContext>((evt =>
            {
                if (_inputValueActions.TryGetValue(inputEvent, out var callback)) callback?.Invoke(true, action.ReadValue<float>());
            }));
            action.canceled += new System.Action<InputAction.CallbackContext>((evt =>
            {
                if (_inputValueActions.TryGetValue(inputEvent, out var callback)) callback?.Invoke(false, action.ReadValue<float>());
            }));
        }

        // 左摇杆
        public void _RegisterLeftJoystickAction(InputAction action)
        {
            // Unlike PollingJoystick, this pushes the event's value to every listener under every
            // id and ignores the stack; both started and canceled call OnLeftJoystick.
            action.started += new System.Action<InputAction.CallbackContext>((evt =>
            {
                foreach (uint key in _leftJoystickEvents.Keys)
                {
                    Il2CppSystem.Collections.Generic.List<ILeftJoystick> listeners = _leftJoystickEvents[key];
                    for (int i = 0; i < listeners.Count; i++)
                    {
                        listeners[i].OnLeftJoystick(evt.ReadValue<Vector2>());
                    }
                }
            }));
            action.canceled += new System.Action<InputAction.CallbackContext>((evt =>
            {
                foreach (uint key in _leftJoystickEvents.Keys)
                {
                    Il2CppSystem.Collections.Generic.List<ILeftJoystick> listeners = _leftJoystickEvents[key];
                    for (int i = 0; i < listeners.Count; i++)
                    {
                        listeners[i].OnLeftJoystick(evt.ReadValue<Vector2>());
                    }
                }
            }));
        }

        // 右摇杆
        public void _RegisterRightJoystickAction(InputAction action)
        {
            // Same broadcast as the left version: every right listener under every id gets the
            // event's Vector2 on start and on cancel, and the stack is not consulted.
            action.started += new System.Action<InputAction.CallbackContext>((evt =>
            {
                foreach (uint key in _rightJoystickEvents.Keys)
                {
                    Il2CppSystem.Collections.Generic.List<IRightJoystick> listeners = _rightJoystickEvents[key];
                    for (int i = 0; i < listeners.Count; i++)
                    {
                        listeners[i].OnRightJoystick(evt.ReadValue<Vector2>());
                    }
                }
            }));
            action.canceled += new System.Action<InputAction.CallbackContext>((evt =>
            {
                foreach (uint key in _rightJoystickEvents.Keys)
                {
                    Il2CppSystem.Collections.Generic.List<IRightJoystick> listeners = _rightJoystickEvents[key];
                    for (int i = 0; i < listeners.Count; i++)
                    {
                        listeners[i].OnRightJoystick(evt.ReadValue<Vector2>());
                    }
                }
            }));
        }
        
        internal void PollingJoystick()
        {
            // Both key collections are taken up front, but each is only walked when its matching
            // stack is empty.
            Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<ILeftJoystick>>.KeyCollection keys = this._leftJoystickEvents.Keys;
            Il2CppSystem.Collections.Generic.Dictionary<uint, Il2CppSystem.Collections.Generic.List<IRightJoystick>>.KeyCollection keys2 = this._rightJoystickEvents.Keys;
            // When the stack is non-empty and listeners exist, only the top id's listeners are
            // polled, and if that id has no entry no left listener is polled this frame. With
            // stack [3, 5], 5 on top, and events {3: [a], 5: [b, c]}, only b and c are polled;
            // with an empty stack, a, b and c all are.
            bool flag = this._leftJoystickStack.Count > 0 && this._leftJoystickEvents.Count > 0;
            if (flag)
            {
                uint key = this._leftJoystickStack.Peek();
                Il2CppSystem.Collections.Generic.List<ILeftJoystick> list;
                bool flag2 = this._leftJoystickEvents.TryGetValue(key, out list);
                if (flag2)
                {
                    int i = 0;
                    // Count is captured before the loop, so listeners appended during a callback
                    // are not polled until the next call.
                    int count = list.Count;
                    while (i < count)
                    {
                        // Each listener supplies its own _action, so the value comes from that
                        // listener's action rather than from one shared joystick.
                        list._items[i].OnLeftJoystick(list._items[i]._action.ReadValue<Vector2>());
                        i++;
                    }
                }
            }
            else
            {
                foreach (uint key2 in keys)
                {
                    Il2CppSystem.Collections.Generic.List<ILeftJoystick> list2;
                    bool flag3 = this._leftJoystickEvents.TryGetValue(key2, out list2);
                    if (flag3)
                    {
                        int j = 0;
                        int count2 = list2.Count;
                        while (j < count2)
                        {
                            list2._items[j].OnLeftJoystick(list2._items[j]._action.ReadValue<Vector2>());
                            j++;
                        }
                    }
                }
            }
            // Same selection as the left side, applied independently, so the left and right stacks
            // never affect each other.
            bool flag4 = this._RightJoystickStack.Count > 0 && this._rightJoystickEvents.Count > 0;
            if (flag4)
            {
                uint key3 = this._RightJoystickStack.Peek();
                Il2CppSystem.Collections.Generic.List<IRightJoystick> list3;
                bool flag5 = this._rightJoystickEvents.TryGetValue(key3, out list3);
                if (flag5)
                {
                    int k = 0;
                    int count3 = list3.Count;
                    while (k < count3)
                    {
                        list3._items[k].OnRightJoystick(list3._items[k]._action.ReadValue<Vector2>());
                        k++;
                    }
                }
            }
            else
            {
                foreach (uint key4 in keys2)
                {
                    Il2CppSystem.Collections.Generic.List<IRightJoystick> list4;
                    bool flag6 = this._rightJoystickEvents.TryGetValue(key4, out list4);
                    if (flag6)
                    {
                        int l = 0;
                        int count4 = list4.Count;
                        while (l < count4)
                        {
                            list4._items[l].OnRightJoystick(list4._items[l]._action.ReadValue<Vector2>());
                            l++;
                        }
                    }
                }
            }
        }

        // 左摇杆
        internal void RegisterListener(uint id, ILeftJoystick listener)
        {
            // FindAction is called with throwIfNotFound set to true, so a missing action throws
            // instead of returning null, and when the call returns the listener is added. Adding
            // the same listener twice makes it polled twice.
            if (InputManager.Instance.inputActions.FindAction(UIDMArray.yaogan_move.ToString(), true) != null)
            {
                if (!_leftJoystickEvents.ContainsKey(id))
                {
                    _leftJoystickEvents.Add(id, new Il2CppSystem.Collections.Generic.List<ILeftJoystick>());
                }

                _leftJoystickEvents[id].Add(listener);
            }
                 
        }


        // 右摇杆
        internal void RegisterListener(uint id, IRightJoystick listener)
        {
            // Same gate as the left overload but with a different action name. The lookup result
            // below is discarded, because the indexer fetches the list either way.
            if (InputManager.Instance.inputActions.FindAction(UIDMArray.touch_look.ToString(), true) != null)
            {
                
                var isExist = _rightJoystickEvents.TryGetValue(id, out var listeners);
                if (!isExist)
                {
                    _rightJoystickEvents.Add(id, new Il2CppSystem.Collections.Generic.List<IRightJoystick>());
                }
                
                _rightJoystickEvents[id].Add(listener);
            }

        }

        internal void PushRightJoystickListener(uint id, Il2CppSystem.Action<bool, Vector2> listener)
        {
            // This pushes even when id is already on top, unlike _PushJoyStack, so pushing the
            // same id twice needs two pops.
            this._RightJoystickStack.Push(id);
            this.RegisterJoystickListener(id, listener);
        }

        internal void PopRightJoystickListener(uint id, Il2CppSystem.Action<bool, Vector2> listener)
        {
            // The stack check runs first: if id is not on top it throws with LogCode 9006, and
            // UnRegisterListener is never reached.
            this._PopJoyStack(this._RightJoystickStack, id, 9006U);
            this.UnRegisterListener(id, listener);
        }

        internal void PushLeftJoystickListener(uint id, Il2CppSystem.Action<bool, Vector2> listener)
        {
            this._leftJoystickStack.Push(id);
            this.RegisterJoystickListener(id, listener);
        }

        internal void PopLeftJoystickListener(uint id, Il2CppSystem.Action<bool, Vector2> listener)
        {
            // Same order as the right side, with LogCode 9001 on a mismatch.
            this._PopJoyStack(this._leftJoystickStack, id, 9001U);
            this.UnRegisterListener(id, listener);
        }

        private bool _HaveLeftJoystickEvents(uint id)
        {
            // id may sit anywhere in the stack, not only on top, and it must also have a listener
            // list.
            return this._leftJoystickStack.Contains(id) && this._leftJoystickEvents.ContainsKey(id);
        }

        private bool _HaveRightJoystickEvents(uint id)
        {
            return this._RightJoystickStack.Contains(id) && this._rightJoystickEvents.ContainsKey(id);
        }

        private bool _HaveJoystickAction(uint id)
        {
            // True if id is on either stack at any depth; the listener tables are not consulted.
            return this._leftJoystickStack.Contains(id) || this._RightJoystickStack.Contains(id);
        }

        private unsafe void _PushJoyStack(Il2CppSystem.Collections.Generic.Stack<uint> s,  uint id)
        {
            // Skips the push only when id is already on top. Non-adjacent repeats are kept, so
            // pushing 2, 4, 2 leaves three entries.
            bool flag = s.TryPeek(out var value);
            if (flag)
            {
                bool flag2 = value == id;
                if (flag2)
                {
                    return;
                }
            }

            s.Push(id);
        }

        private void _PopJoyStack(Il2CppSystem.Collections.Generic.Stack<uint> s, uint id,
            uint stackEmptyExceptionNum)
        {
            // On an empty stack TryPeek leaves value at 0, so any non-zero id falls through to the
            // exception.
            s.TryPeek(out var value);
            if (value == id)
            {
                s.Pop();
                return;
            }

            // A mismatch leaves the stack untouched. The caller's number is attached under
            // Data["LogCode"], so left and right failures carry different codes.
            System.ArgumentOutOfRangeException ex = new System.ArgumentOutOfRangeException("Input Stack Error");
            ex.Data["LogCode"] = stackEmptyExceptionNum;
            throw ex;
        }

        internal void RegisterListener(uint id, Il2CppSystem.Action<bool> listener)
        {
            
            // 在注册的时候，为该id（何种按键）添加事件
            if (InputManager.Instance.inputActions.FindAction(UIDMArray.attack_left.ToString(),true) != null)
            {
                // A null entry is stored first so that the += below combines into it. The first
                // listener becomes the whole delegate and later ones chain after it, and all of
                // them are called in order on each press and release.
                if (!_inputActions.ContainsKey(id))
                {
                    _inputActions.Add(id,  null);
                }
                _inputActions[id] += listener;
            }
            
            
        }

        internal void RegisterScreenTouchListener(uint id, IInput listener)
        {
            // There is no action lookup or flag check here, unlike the other registrations; these
            // listeners share lists with the wraps that Register filed under the same id.
            if (!this._inputEvents.TryGetValue(id, out var value))
            {
                value = new Il2CppSystem.Collections.Generic.List<IInput>();
                this._inputEvents.Add(id, value);
            }

            value.Add(listener);
        }
    }

    private void Awake()
    {
        // Instance is set before Register because Register reads _wraps through it; a later
        // InputManager's Awake replaces it.
        InputManager.Instance = this;
        _inputSystem = new _InputSystem();
        _inputSystem.Register();
    }

    private void Update()
    {
        // _screenTouch is not checked, so a setup with only touch wraps never polls joysticks.
        if (_inputSystem._leftJoystick || _inputSystem._rightJoystick || _inputSystem._thirdJoystick)
        {
            _inputSystem.PollingJoystick();
        }
    }

    private void OnDestroy()
    {
        // UnRegister reads Instance to disable the action asset, so it runs before Instance is
        // cleared.
        _inputSystem.UnRegister();
        Instance = null;
    }
}

/*
 * Turns mouse button 0 and the scroll wheel into touch-style events on an injected IGameInput.
 * Each Update reads the pointer once. A button-down frame starts a press, and held frames send a
 * press and possibly a drag. Release sends up and, when no drag began, a click, while a nonzero
 * wheel sends a stretch. The down point, the last drag point and the drag flag are shared between
 * these steps, so each drag's previous point comes from the prior onDrag or from the down point.
 */
using UnityEngine;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Also implements IServiceUpdate, so Register adds it to the per-frame update list; Update turns
    /// the pointer into down, press, drag, up, click and stretch calls on the injected input.
    /// </summary>
    public class InputServiceImpl : IInputService, IService, IServiceUpdate
    {
        public bool InputEnabled { get; set; } = true;

        private bool _isDown_1;
        private bool _isDown_2;
        private bool _isDrag;
        private Vector3 _lastTouchPos_1;
        private float _dragMoveMini;
        private float _zoomWheelToDrag;
        private Vector3 _lastTouchPos_2;
        private Vector3 _downPos;
        private float zoomDelta;
        private IGameInput curInputMgr;

        #region  Service interface

        /// <summary>
        /// The drag threshold is 10 pixels of travel from the down point, and the wheel is passed
        /// on with scale 1.
        /// </summary>
        void IService.Init() { _dragMoveMini = 10f; _zoomWheelToDrag = 1f; }
        void IService.UnInit() { curInputMgr = null; }
        #endregion

        #region IInputService

        void IInputService.SetInput(IGameInput input) { curInputMgr = input; }

        void IServiceUpdate.Update(float deltaTime)
        {
            // Nothing is sent until SetInput has given a target, and UnInit clears that target
            // again.
            if (!InputEnabled || curInputMgr == null)
                return;
            var pos = Input.mousePosition;
            if (Input.GetMouseButtonDown(0))
                onDown(pos);
            else if (Input.GetMouseButton(0))
            {
                onPress(pos);
                onDrag(pos);
            }
            else if (Input.GetMouseButtonUp(0))
                onUp(pos);

            var wheel = Input.mouseScrollDelta.y;
            if (wheel != 0)
                onStretch(wheel * _zoomWheelToDrag);
        }
        #endregion

        private void onDown(Vector3 touchPos)
        {
            // A press that begins off-screen leaves _isDown_1 false, so the press, drag and up
            // calls that follow it are all dropped.
            if (outOfScreen())
                return;
            _isDown_1 = true;
            _isDrag = false;
            _downPos = touchPos;
            _lastTouchPos_1 = touchPos;
            curInputMgr.OnTouchDown(touchPos);
        }

        private void onPress(Vector3 touchPos)
        {
            if (_isDown_1)
                curInputMgr.OnPress(touchPos);
        }

        /// <summary>
        /// A drag starts once the pointer has moved _dragMoveMini from where it went down.
        /// </summary>
        private void onDrag(Vector3 touchPos)
        {
            // Example: after a down at (100,100), a pointer at (106,106) is about 8.5 away, under
            // 10, so there is no drag. At (108,108) it is about 11.3 away, so the drag starts, and
            // later moves skip this distance check.
            if (!_isDown_1 || (!_isDrag && (touchPos - _downPos).magnitude < _dragMoveMini))
                return;
            _isDrag = true;
            curInputMgr.OnDrag(touchPos, _lastTouchPos_1);
            _lastTouchPos_1 = touchPos;
        }

        /// <summary>
        /// Up without a drag is also a click.
        /// </summary>
        private void onUp(Vector3 touchPos)
        {
            if (!_isDown_1)
                return;
            _isDown_1 = false;
            curInputMgr.OnTouchUp(touchPos);
            // A click is sent only when onDrag never passed the threshold during this press.
            if (!_isDrag)
                curInputMgr.OnClick(touchPos);
            _isDrag = false;
        }

        private void onStretch(float delta)
        {
            zoomDelta = delta;
            curInputMgr.OnStretch(delta);
        }

        private bool outOfScreen()
        {
            var pos = Input.mousePosition;
            return pos.x < 0 || pos.y < 0 || pos.x > Screen.width || pos.y > Screen.height;
        }
        
    }
}

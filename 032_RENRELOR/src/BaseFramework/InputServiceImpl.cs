using UnityEngine;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Also implements IServiceUpdate, so Register adds it to the per-frame update list; Update is
    /// empty, so the touch fields are never read here.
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

        void IService.Init() { }
        void IService.UnInit() { }
        #endregion

        #region IInputService

        /// <summary>
        /// Replaces any earlier input source; passing null clears it.
        /// </summary>
        void IInputService.SetInput(IGameInput input) { curInputMgr = input; }

        void IServiceUpdate.Update(float deltaTime) {}
        #endregion
        
    }
}

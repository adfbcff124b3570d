using System;
using System.Collections.Generic;
using UnityEngine;

#if UNITY_EDITOR_WIN
#pragma warning disable 0109
#pragma warning disable 1591
#pragma warning disable 1574
#endif

#if UNITY_EDITOR_WIN
namespace MonoGame.ScriptFramework
#else
namespace Il2CppMonoGame.ScriptFramework
#endif
{
    public class PointerEventDispatcher : UnityEngine.MonoBehaviour
    {
        public System.Action<UnityEngine.EventSystems.PointerEventData> Callback;
    
        public void AddListener(System.Action<UnityEngine.EventSystems.PointerEventData> callback)
        {
            this.Callback = System.Delegate.Combine(this.Callback, callback) as System.Action<UnityEngine.EventSystems.PointerEventData>;
        }
    
        public void RemoveListener(System.Action<UnityEngine.EventSystems.PointerEventData> callback)
        {
            this.Callback = System.Delegate.Remove(this.Callback, callback) as System.Action<UnityEngine.EventSystems.PointerEventData>;
        }
    
        protected void Dispatch(UnityEngine.EventSystems.PointerEventData eventData)
        {
            if (null != this.Callback)
            {
                this.Callback(eventData);
            }
        }
    
        private void OnDestroy()
        {
            if (null != this.Callback)
            {
                this.Callback = null;
            }
        }
    }

    public class PointerClickEventListener : PointerEventDispatcher, UnityEngine.EventSystems.IPointerClickHandler
    {
        public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            this.Dispatch(eventData);
        }
    }

    public class PointerDownEventDispatcher : PointerEventDispatcher, UnityEngine.EventSystems.IPointerDownHandler
    {
        public void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            this.Dispatch(eventData);
        }
    }

    public class PointerUpEventDispatcher : PointerEventDispatcher, UnityEngine.EventSystems.IPointerUpHandler
    {
        public void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            this.Dispatch(eventData);
        }
    }

    public class PointerEnterEventListener : PointerEventDispatcher, UnityEngine.EventSystems.IPointerEnterHandler
    {
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            this.Dispatch(eventData);
        }
    }

    public class PointerExitEventListener : PointerEventDispatcher, UnityEngine.EventSystems.IPointerExitHandler
    {
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            this.Dispatch(eventData);
        }
    }
}
#if UNITY_EDITOR_WIN
#pragma warning restore 0109
#pragma warning restore 1591
#pragma warning restore 1574
#endif

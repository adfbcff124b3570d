// Stand-in for UnityEngine.Component and UnityEngine.Behaviour: a part of a GameObject, forwarding lookups to it; Behaviour adds enabled.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;

        public Component() { }

        public Component(IntPtr pointer) : base(pointer) { }

        public GameObject gameObject => m_GameObject;

        public Transform transform => m_GameObject?.transform;

        internal override string GetName() => m_GameObject != null ? m_GameObject.name : base.GetName();

        internal override void SetName(string value)
        {
            if (m_GameObject != null) m_GameObject.name = value;
            else base.SetName(value);
        }

        public string tag
        {
            get => m_GameObject?.tag;
            set { if (m_GameObject != null) m_GameObject.tag = value; }
        }

        public bool CompareTag(string tag) => m_GameObject != null && m_GameObject.CompareTag(tag);

        public Component GetComponent(Type type) => m_GameObject?.GetComponent(type);
        public T GetComponent<T>() => m_GameObject != null ? m_GameObject.GetComponent<T>() : default;
        public Component GetComponent(string type) => m_GameObject?.GetComponent(type);

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public bool TryGetComponent(Type type, out Component component)
        {
            component = GetComponent(type);
            return component != null;
        }

        public Component[] GetComponents(Type type) => m_GameObject?.GetComponents(type) ?? new Component[0];
        public T[] GetComponents<T>() => m_GameObject?.GetComponents<T>() ?? new T[0];
        public void GetComponents<T>(List<T> results) => m_GameObject?.GetComponents(results);

        public Component GetComponentInChildren(Type t) => m_GameObject?.GetComponentInChildren(t, false);
        public Component GetComponentInChildren(Type t, bool includeInactive) => m_GameObject?.GetComponentInChildren(t, includeInactive);
        public T GetComponentInChildren<T>() => m_GameObject != null ? m_GameObject.GetComponentInChildren<T>(false) : default;
        public T GetComponentInChildren<T>(bool includeInactive) => m_GameObject != null ? m_GameObject.GetComponentInChildren<T>(includeInactive) : default;

        public Component[] GetComponentsInChildren(Type t) => m_GameObject?.GetComponentsInChildren(t, false) ?? new Component[0];
        public Component[] GetComponentsInChildren(Type t, bool includeInactive) => m_GameObject?.GetComponentsInChildren(t, includeInactive) ?? new Component[0];
        public T[] GetComponentsInChildren<T>() => m_GameObject?.GetComponentsInChildren<T>(false) ?? new T[0];
        public T[] GetComponentsInChildren<T>(bool includeInactive) => m_GameObject?.GetComponentsInChildren<T>(includeInactive) ?? new T[0];
        public void GetComponentsInChildren<T>(List<T> results) => m_GameObject?.GetComponentsInChildren(false, results);
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => m_GameObject?.GetComponentsInChildren(includeInactive, results);

        public Component GetComponentInParent(Type t) => m_GameObject?.GetComponentInParent(t, false);
        public Component GetComponentInParent(Type t, bool includeInactive) => m_GameObject?.GetComponentInParent(t, includeInactive);
        public T GetComponentInParent<T>() => m_GameObject != null ? m_GameObject.GetComponentInParent<T>(false) : default;
        public T GetComponentInParent<T>(bool includeInactive) => m_GameObject != null ? m_GameObject.GetComponentInParent<T>(includeInactive) : default;
        public T[] GetComponentsInParent<T>() => m_GameObject?.GetComponentsInParent<T>(false) ?? new T[0];
        public T[] GetComponentsInParent<T>(bool includeInactive) => m_GameObject?.GetComponentsInParent<T>(includeInactive) ?? new T[0];

        public void SendMessage(string methodName) => m_GameObject?.SendMessage(methodName);
        public void SendMessage(string methodName, object value) => m_GameObject?.SendMessage(methodName, value);
        public void SendMessage(string methodName, SendMessageOptions options) => m_GameObject?.SendMessage(methodName, options);
        public void SendMessage(string methodName, object value, SendMessageOptions options) => m_GameObject?.SendMessage(methodName, value, options);
        public void BroadcastMessage(string methodName) => m_GameObject?.BroadcastMessage(methodName);
        public void BroadcastMessage(string methodName, object parameter) => m_GameObject?.BroadcastMessage(methodName, parameter);
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) => m_GameObject?.BroadcastMessage(methodName, parameter, options);
        public void SendMessageUpwards(string methodName) => m_GameObject?.SendMessageUpwards(methodName);
        public void SendMessageUpwards(string methodName, object value) => m_GameObject?.SendMessageUpwards(methodName, value);
    }

    public class Behaviour : Component
    {
        internal bool m_Enabled = true;

        public Behaviour() { }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                if (this is MonoBehaviour mb) EngineLoop.Refresh(mb);
            }
        }

        public bool isActiveAndEnabled => m_Enabled && m_GameObject != null && !m_Destroyed && m_GameObject.activeInHierarchy;
    }
}

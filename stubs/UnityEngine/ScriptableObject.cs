// Stand-in for UnityEngine.ScriptableObject: data objects made by CreateInstance, which get Awake/OnEnable by name.
using System;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        internal bool m_Registered;
        internal bool m_EnabledState;

        public ScriptableObject()
        {
            EngineLoop.s_Scriptables.Add(this);
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            if (type == null || !typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract)
            {
                Debug.LogError("Instance of " + type + " couldn't be created.");
                return null;
            }
            var so = (ScriptableObject)EngineLoop.CreateObject(type);
            so.Register();
            return so;
        }

        /// <summary>Sends Awake and OnEnable once, as the engine does when the object is created or loaded.</summary>
        internal void Register()
        {
            if (m_Registered) return;
            m_Registered = true;
            if (!EngineLoop.s_Scriptables.Contains(this)) EngineLoop.s_Scriptables.Add(this);
            Messages.Send(this, "Awake");
            if (m_Destroyed) return;
            m_EnabledState = true;
            Messages.Send(this, "OnEnable");
        }
    }
}

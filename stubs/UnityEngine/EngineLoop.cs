// Stand-in for the engine's player loop and object registry: runs the [RuntimeInitializeOnLoadMethod] methods once, then frames (Start, FixedUpdate,
// Update, coroutines, work posted to the main thread's context, LateUpdate, canvas rebuild, OnGUI, end of frame, destroys), sends MonoBehaviour messages by name, and resets between runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class EngineLoop
    {
        internal static int s_Suspend;
        internal static readonly List<GameObject> s_GameObjects = new List<GameObject>();
        internal static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        internal static readonly List<ScriptableObject> s_Scriptables = new List<ScriptableObject>();
        private static readonly List<KeyValuePair<Object, double>> s_DestroyQueue = new List<KeyValuePair<Object, double>>();
        // Assets made at run time (textures, meshes), found by Resources.FindObjectsOfTypeAll while they live.
        private static readonly List<WeakReference<Object>> s_Assets = new List<WeakReference<Object>>();
        private static bool s_LoadMethodsRun;
        // The main thread's context: continuations and async void exceptions posted to it run in the frame.
        private static readonly UnitySynchronizationContext s_Context = new UnitySynchronizationContext();

        /// <summary>
        /// Runs frames until maxFrames have run (no limit when maxFrames &lt;= 0) or Application.Quit is called,
        /// then sends OnApplicationQuit and raises Application.quitting. Returns the number of frames run.
        /// </summary>
        public static int Run(int maxFrames)
        {
            int frames = 0;
            while ((maxFrames <= 0 || frames < maxFrames) && !Application.s_QuitRequested)
            {
                Step();
                frames++;
            }
            SendToActive("OnApplicationQuit", null, false);
            Application.RaiseQuitting();
            PlayerPrefs.SaveIfLoaded();
            return frames;
        }

        /// <summary>One frame, run with the main thread's context as the thread's own.</summary>
        public static void Step()
        {
            SynchronizationContext outer = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(s_Context);
            try
            {
                Frame();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(outer);
            }
        }

        private static void Frame()
        {
            if (!s_LoadMethodsRun)
            {
                s_LoadMethodsRun = true;
                RunLoadMethods();
            }
            Time.BeginFrame();
            Profiling.Profiler.NextFrame();

            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
            {
                if (mb.m_Started || !mb.m_EnabledState || mb.m_Destroyed) continue;
                mb.m_Started = true;
                Messages.Send(mb, "Start");
            }
            if (Time.s_FrameCount == 1) SendApplicationFocus(true);

            int steps = 0;
            while (Time.NextFixedStep())
            {
                Time.s_InFixedStep = true;
                try
                {
                    CallStarted("FixedUpdate");
                    CoroutineScheduler.Process(CoroutineWait.FixedUpdate);
                }
                finally
                {
                    Time.s_InFixedStep = false;
                }
                // Catch-up is capped at 20 fixed steps a frame, after which the fixed clock jumps
                // to the frame time and the skipped steps are dropped; Unity bounds catch-up
                // through Time.maximumDeltaTime instead of a step count.
                if (++steps >= 20) { Time.s_FixedTime = Time.s_Time; break; }
            }

            CallStarted("Update");
            CoroutineScheduler.ProcessInvokes();
            CoroutineScheduler.Process(CoroutineWait.NextFrame);
            s_Context.ExecuteTasks();
            CallStarted("LateUpdate");
            // Rendering: the canvases rebuild their dirty graphics, then the IMGUI pass (an event a run feeds lasts one frame).
            Profiling.Profiler.BeginSample("Gfx.PresentFrame");
            UI.CanvasUpdateRegistry.PerformUpdate();
            GUI.drawn.Clear();
            // OnGUI is sent once a frame with whatever Event the run set, whereas Unity calls
            // OnGUI several times a frame, at least once for layout and once for repaint, plus
            // once per input event.
            CallStarted("OnGUI");
            Event.current = new Event();
            Profiling.Profiler.EndSample();
            CoroutineScheduler.Process(CoroutineWait.EndOfFrame);

            // Destroys that come due run here, after end of frame coroutines and the GUI pass, and
            // chained destroys get up to 10 passes; Unity performs delayed destruction after the
            // update loop but before rendering.
            for (int pass = 0; pass < 10 && ProcessDestroyQueue(); pass++) { }
            s_GameObjects.RemoveAll(go => go.m_Destroyed);
            s_Behaviours.RemoveAll(mb => mb.m_Destroyed);
            s_Scriptables.RemoveAll(so => so.m_Destroyed);
        }

        /// <summary>Forgets every object (without messages), coroutine, posted work, pending destroy, the clock, Application state, PlayerPrefs in memory and shader globals.</summary>
        public static void Reset()
        {
            foreach (GameObject go in s_GameObjects)
            {
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
                go.m_Destroyed = true;
            }
            foreach (ScriptableObject so in s_Scriptables) so.m_Destroyed = true;
            s_GameObjects.Clear();
            s_Behaviours.Clear();
            s_Scriptables.Clear();
            s_DestroyQueue.Clear();
            lock (s_Assets) s_Assets.Clear();
            s_Suspend = 0;
            CoroutineScheduler.Reset();
            s_Context.Clear();
            Time.Reset();
            Application.Reset();
            PlayerPrefs.Reset();
            Shader.Reset();
        }

        /// <summary>Sends OnApplicationPause(paused) to the active behaviours, as the engine does when the app is paused or resumed.</summary>
        public static void SendApplicationPause(bool paused) => SendToActive("OnApplicationPause", paused, true);

        /// <summary>Sends OnApplicationFocus(focus) to the active behaviours and raises Application.focusChanged.</summary>
        public static void SendApplicationFocus(bool focus)
        {
            SendToActive("OnApplicationFocus", focus, true);
            Application.RaiseFocusChanged(focus);
        }

        /// <summary>Calls the static methods marked [RuntimeInitializeOnLoadMethod] of the loaded assemblies built on the engine, as the engine does once on load.</summary>
        private static void RunLoadMethods()
        {
            string engine = typeof(EngineLoop).Assembly.GetName().Name;
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic || !Array.Exists(asm.GetReferencedAssemblies(), r => r.Name == engine)) continue;
                Type[] types;
                try
                {
                    types = asm.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    // The attribute's load type is not read: every marked parameterless method
                    // runs once before the first frame, in assembly and type order, whereas Unity
                    // runs them at different points according to RuntimeInitializeLoadType.
                    var marked = new List<MethodInfo>();
                    try
                    {
                        if (t == null || t.ContainsGenericParameters) continue;
                        foreach (MethodInfo m in t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                            if (m.GetParameters().Length == 0 && m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute), false)) marked.Add(m);
                    }
                    catch (Exception)
                    {
                        continue; // a type whose members the runtime cannot load holds nothing to run
                    }
                    foreach (MethodInfo m in marked)
                    {
                        try
                        {
                            m.Invoke(null, BindingFlags.DoNotWrapExceptions, null, null, null);
                        }
                        catch (Exception e)
                        {
                            Debug.LogException(e);
                        }
                    }
                }
            }
        }

        private static void CallStarted(string message)
        {
            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
                if (mb.m_Started && mb.m_EnabledState && !mb.m_Destroyed) Messages.Send(mb, message);
        }

        private static void SendToActive(string message, object arg, bool hasArg)
        {
            foreach (MonoBehaviour mb in s_Behaviours.ToArray())
                if (mb.m_Awoken && !mb.m_Destroyed && mb.m_GameObject != null && mb.m_GameObject.activeInHierarchy) Messages.Send(mb, message, arg, hasArg);
        }

        // ---- registry ------------------------------------------------------------------------

        internal static void Register(GameObject go) => s_GameObjects.Add(go);

        internal static void TrackAsset(Object asset)
        {
            lock (s_Assets)
            {
                if ((s_Assets.Count & 4095) == 4095) s_Assets.RemoveAll(w => !w.TryGetTarget(out _));
                s_Assets.Add(new WeakReference<Object>(asset));
            }
        }

        internal static void AddBehaviour(MonoBehaviour mb)
        {
            s_Behaviours.Add(mb);
            Refresh(mb);
        }

        /// <summary>Makes an object through its parameterless constructor, or else its (IntPtr) one on a fresh native object.</summary>
        internal static Object CreateObject(Type type)
        {
            const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo ctor = type.GetConstructor(any, null, Type.EmptyTypes, null);
            if (ctor != null) return (Object)ctor.Invoke(BindingFlags.DoNotWrapExceptions, null, null, null);
            ctor = type.GetConstructor(any, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null) throw new MissingMethodException(type + " has no constructor the engine can call");
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return (Object)ctor.Invoke(BindingFlags.DoNotWrapExceptions, null, new object[] { IL2CPP.il2cpp_object_new(klass) }, null);
        }

        internal static IEnumerable<Object> FindObjects(Type type, bool includeInactive)
        {
            foreach (GameObject go in s_GameObjects.ToArray())
            {
                if (go.m_Destroyed || !includeInactive && !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) yield return go;
                foreach (Component c in go.m_Components.ToArray())
                    if (!c.m_Destroyed && type.IsInstanceOfType(c)) yield return c;
            }
            foreach (ScriptableObject so in s_Scriptables.ToArray())
                if (!so.m_Destroyed && type.IsInstanceOfType(so)) yield return so;
        }

        /// <summary>The live run-time assets of that type.</summary>
        internal static List<Object> FindAssets(Type type)
        {
            var found = new List<Object>();
            lock (s_Assets)
            {
                s_Assets.RemoveAll(w => !w.TryGetTarget(out Object o) || o.m_Destroyed);
                foreach (WeakReference<Object> w in s_Assets)
                    if (w.TryGetTarget(out Object o) && type.IsInstanceOfType(o)) found.Add(o);
            }
            return found;
        }

        // ---- activation ----------------------------------------------------------------------

        /// <summary>Brings a behaviour's messages in line with its state: Awake once its object is active, then OnEnable/OnDisable.</summary>
        internal static void Refresh(MonoBehaviour mb)
        {
            if (s_Suspend > 0 || mb.m_Destroyed || mb.m_BeingDestroyed) return;
            GameObject go = mb.m_GameObject;
            if (go == null || go.m_Destroyed) return;
            bool active = go.activeInHierarchy;
            if (active && !mb.m_Awoken)
            {
                mb.m_Awoken = true;
                Messages.Send(mb, "Awake");
                if (mb.m_Destroyed || mb.m_BeingDestroyed) return;
                active = go.activeInHierarchy;
            }
            bool enabled = active && mb.m_Enabled;
            if (enabled && !mb.m_EnabledState)
            {
                mb.m_EnabledState = true;
                Messages.Send(mb, "OnEnable");
            }
            else if (!enabled && mb.m_EnabledState)
            {
                mb.m_EnabledState = false;
                Messages.Send(mb, "OnDisable");
            }
            if (!active) CoroutineScheduler.StopAll(mb);
        }

        internal static void RefreshActivation(GameObject go)
        {
            if (s_Suspend > 0 || go.m_Destroyed) return;
            foreach (Component c in go.m_Components.ToArray())
                if (c is MonoBehaviour mb) Refresh(mb);
            if (go.m_Transform == null) return;
            foreach (Transform child in go.m_Transform.m_Children.ToArray())
                if (child.m_GameObject != null) RefreshActivation(child.m_GameObject);
        }

        // ---- destroying ----------------------------------------------------------------------

        internal static void QueueDestroy(Object obj, float delay)
            => s_DestroyQueue.Add(new KeyValuePair<Object, double>(obj, Time.s_Time + Math.Max(0f, delay)));

        private static bool ProcessDestroyQueue()
        {
            var due = new List<Object>();
            for (int i = 0; i < s_DestroyQueue.Count;)
            {
                if (s_DestroyQueue[i].Value <= Time.s_Time + 1e-6)
                {
                    due.Add(s_DestroyQueue[i].Key);
                    s_DestroyQueue.RemoveAt(i);
                }
                else i++;
            }
            foreach (Object obj in due) DestroyNow(obj);
            return due.Count > 0;
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj.m_Destroyed || obj.m_BeingDestroyed) return;
            switch (obj)
            {
                case GameObject go:
                    DestroyGameObject(go);
                    break;
                case Transform t:
                    Debug.LogError("Can't destroy Transform component of '" + t.name + "'. If you want to destroy the game object, please call 'Destroy' on the game object instead.");
                    break;
                case Component c:
                    c.m_BeingDestroyed = true;
                    if (c is MonoBehaviour mb) EndBehaviour(mb);
                    c.m_Destroyed = true;
                    c.m_GameObject?.m_Components.Remove(c);
                    break;
                case ScriptableObject so:
                    so.m_BeingDestroyed = true;
                    if (so.m_EnabledState)
                    {
                        so.m_EnabledState = false;
                        Messages.Send(so, "OnDisable");
                    }
                    Messages.Send(so, "OnDestroy");
                    so.m_Destroyed = true;
                    break;
                default:
                    obj.m_Destroyed = true;
                    break;
            }
        }

        private static void EndBehaviour(MonoBehaviour mb)
        {
            if (mb.m_EnabledState)
            {
                mb.m_EnabledState = false;
                Messages.Send(mb, "OnDisable");
            }
            if (mb.m_Awoken) Messages.Send(mb, "OnDestroy");
            CoroutineScheduler.StopAll(mb);
            CoroutineScheduler.CancelInvoke(mb, null);
        }

        /// <summary>OnDisable on the whole subtree, then OnDestroy, then every object in it is gone.</summary>
        private static void DestroyGameObject(GameObject root)
        {
            var all = new List<GameObject>();
            CollectTree(root, all);
            foreach (GameObject go in all) go.m_BeingDestroyed = true;
            foreach (GameObject go in all)
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour mb && mb.m_EnabledState && !mb.m_Destroyed)
                    {
                        mb.m_EnabledState = false;
                        Messages.Send(mb, "OnDisable");
                    }
            foreach (GameObject go in all)
                foreach (Component c in go.m_Components.ToArray())
                    if (c is MonoBehaviour mb && !mb.m_Destroyed) EndBehaviour(mb);
            foreach (GameObject go in all)
            {
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
                go.m_Destroyed = true;
            }
            Transform t = root.m_Transform;
            if (t?.m_Parent != null) t.m_Parent.m_Children.Remove(t);
        }

        private static void CollectTree(GameObject go, List<GameObject> into)
        {
            into.Add(go);
            if (go.m_Transform == null) return;
            foreach (Transform child in go.m_Transform.m_Children)
                if (child.m_GameObject != null && !child.m_GameObject.m_Destroyed) CollectTree(child.m_GameObject, into);
        }
    }

    /// <summary>Finds and calls methods by name, of any visibility, as the engine sends its messages.</summary>
    internal static class Messages
    {
        private sealed class Entry
        {
            public MethodInfo Method;
            public Type Parameter;
        }

        private static readonly Dictionary<(Type, string), Entry[]> Cache = new Dictionary<(Type, string), Entry[]>();

        private static bool IsEngineBase(Type t)
            => t == typeof(MonoBehaviour) || t == typeof(Behaviour) || t == typeof(Component) || t == typeof(ScriptableObject)
               || t == typeof(Object) || !typeof(Object).IsAssignableFrom(t);

        /// <summary>Methods of that name with at most one parameter, most derived first.</summary>
        private static Entry[] Candidates(Type type, string name)
        {
            lock (Cache)
            {
                if (Cache.TryGetValue((type, name), out Entry[] found)) return found;
                var list = new List<Entry>();
                for (Type t = type; t != null && !IsEngineBase(t); t = t.BaseType)
                    foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (m.Name != name || m.IsGenericMethodDefinition) continue;
                        ParameterInfo[] ps = m.GetParameters();
                        if (ps.Length <= 1) list.Add(new Entry { Method = m, Parameter = ps.Length == 1 ? ps[0].ParameterType : null });
                    }
                found = list.ToArray();
                Cache[(type, name)] = found;
                return found;
            }
        }

        internal static bool Send(Object target, string name) => Send(target, name, null, false);

        /// <summary>Calls the method; a one-parameter form taking the argument wins over a parameterless one. False when there is none.</summary>
        internal static bool Send(Object target, string name, object arg, bool hasArg)
        {
            Entry[] candidates = Candidates(target.GetType(), name);
            if (candidates.Length == 0) return false;
            Entry chosen = null;
            if (hasArg)
                foreach (Entry e in candidates)
                    if (e.Parameter != null && (arg == null ? !e.Parameter.IsValueType : e.Parameter.IsInstanceOfType(arg))) { chosen = e; break; }
            if (chosen == null)
                foreach (Entry e in candidates)
                    if (e.Parameter == null) { chosen = e; break; }
            if (chosen == null) return false;
            object result;
            try
            {
                result = chosen.Method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, chosen.Parameter != null ? new[] { arg } : null, null);
            }
            catch (Exception e)
            {
                Debug.LogException(e, target);
                return true;
            }
            // Here any message that returns an enumerator starts as a coroutine named after the
            // message, Update included; Unity treats only some messages, such as Start, as
            // coroutines and rejects Update in that form.
            if (result is IEnumerator routine && target is MonoBehaviour mb && !mb.m_Destroyed)
                CoroutineScheduler.Start(mb, routine, name);
            return true;
        }

        internal static MethodInfo FindCoroutineMethod(Type type, string name, bool withArg)
        {
            MethodInfo fallback = null;
            foreach (Entry e in Candidates(type, name))
            {
                if (!typeof(IEnumerator).IsAssignableFrom(e.Method.ReturnType)) continue;
                if ((e.Parameter != null) == withArg) return e.Method;
                fallback ??= e.Method;
            }
            return fallback;
        }
    }
}

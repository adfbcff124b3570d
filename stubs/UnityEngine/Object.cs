// Stand-in for UnityEngine.Object: names, instance ids, Unity's null semantics for destroyed objects, Destroy, Instantiate and the object finders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61,
    }

    public class UnityException : Exception
    {
        public UnityException() { }
        public UnityException(string message) : base(message) { }
    }

    public class Object : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, int> InstanceIds = new Dictionary<IntPtr, int>();
        private static int s_NextInstanceId;

        internal string m_Name;
        internal bool m_Destroyed;
        internal bool m_BeingDestroyed;

        public Object() { }

        public Object(IntPtr pointer) : base(pointer) { }

        public string name
        {
            get => GetName();
            set => SetName(value);
        }

        internal virtual string GetName() => m_Name ?? "";
        internal virtual void SetName(string value) => m_Name = value;

        public HideFlags hideFlags { get; set; }

        /// <summary>One id per native object, so two wrappers of one object share it.</summary>
        public int GetInstanceID()
        {
            lock (InstanceIds)
            {
                if (!InstanceIds.TryGetValue(Pointer, out int id))
                {
                    // Every id here is negative, counting down from -1 in the order ids are first
                    // asked for; Unity gives objects loaded from assets positive ids.
                    id = -(++s_NextInstanceId);
                    InstanceIds[Pointer] = id;
                }
                return id;
            }
        }

        public override int GetHashCode() => Pointer.GetHashCode();

        public override bool Equals(object other)
        {
            Object obj = other as Object;
            if (obj == null && other != null && !(other is Object)) return false;
            return CompareBaseObjects(this, obj);
        }

        public override string ToString() => name + " (" + GetType().FullName + ")";

        internal static bool IsAlive(Object o) => !ReferenceEquals(o, null) && !o.m_Destroyed;

        private static bool CompareBaseObjects(Object a, Object b)
        {
            bool aNull = !IsAlive(a), bNull = !IsAlive(b);
            if (aNull && bNull) return true;
            if (aNull || bNull) return false;
            return ReferenceEquals(a, b) || a.Pointer == b.Pointer;
        }

        public static implicit operator bool(Object exists) => IsAlive(exists);
        public static bool operator ==(Object x, Object y) => CompareBaseObjects(x, y);
        public static bool operator !=(Object x, Object y) => !CompareBaseObjects(x, y);

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t) { if (IsAlive(obj)) EngineLoop.QueueDestroy(obj, t); }
        public static void DestroyImmediate(Object obj) { if (IsAlive(obj)) EngineLoop.DestroyNow(obj); }
        /// <summary>
        /// allowDestroyingAssets is ignored and any live object is destroyed; Unity refuses to
        /// destroy an asset unless it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => DestroyImmediate(obj);
        public static void DestroyObject(Object obj) => Destroy(obj);

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.gameObject;
            // The root of the given object's hierarchy is kept across loads even when a child is
            // passed; Unity keeps only root objects and warns for a child instead.
            if (go != null) go.transform.root.gameObject.m_DontDestroyOnLoad = true;
        }

        public static T FindObjectOfType<T>() where T : Object => (T)FindObjectOfType(typeof(T), false);
        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => (T)FindObjectOfType(typeof(T), includeInactive);
        public static Object FindObjectOfType(Type type) => FindObjectOfType(type, false);

        public static Object FindObjectOfType(Type type, bool includeInactive)
        {
            foreach (Object o in EngineLoop.FindObjects(type, includeInactive)) return o;
            return null;
        }

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var list = new List<T>();
            foreach (Object o in EngineLoop.FindObjects(typeof(T), includeInactive)) list.Add((T)o);
            return list.ToArray();
        }

        /// <summary>
        /// sortMode is ignored, so results come in the finder's order even when instance-id sorting
        /// is asked for, which Unity honors.
        /// </summary>
        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>(false);

        public static Object[] FindObjectsOfType(Type type) => FindObjectsOfType(type, false);
        public static Object[] FindObjectsOfType(Type type, bool includeInactive) => new List<Object>(EngineLoop.FindObjects(type, includeInactive)).ToArray();

        public static Object Instantiate(Object original) => Clone(original, null, false, null, null);
        public static Object Instantiate(Object original, Transform parent) => Clone(original, parent, false, null, null);
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace) => Clone(original, parent, instantiateInWorldSpace, null, null);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Clone(original, null, false, position, rotation);
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation, Transform parent) => Clone(original, parent, false, position, rotation);
        public static T Instantiate<T>(T original) where T : Object => (T)Clone(original, null, false, null, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Clone(original, parent, false, null, null);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)Clone(original, parent, worldPositionStays, null, null);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object => (T)Clone(original, null, false, position, rotation);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object => (T)Clone(original, parent, false, position, rotation);

        // ---- cloning -------------------------------------------------------------------------

        private static Object Clone(Object original, Transform parent, bool worldSpace, Vector3? position, Quaternion? rotation)
        {
            if (!IsAlive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject sourceGo = original as GameObject ?? (original as Component)?.gameObject;
            if (sourceGo == null) return ClonePlain(original);

            var map = new Dictionary<Object, Object>();
            GameObject clone;
            EngineLoop.s_Suspend++;
            try
            {
                clone = CloneTree(sourceGo, map);
                foreach (var pair in map)
                    if (pair.Key is Component) CopyFields(pair.Key, pair.Value, map);
            }
            finally
            {
                EngineLoop.s_Suspend--;
            }
            clone.m_Name = sourceGo.name + "(Clone)";
            Transform src = sourceGo.transform, t = clone.transform;
            if (parent != null)
            {
                t.SetParent(parent, false);
                if (worldSpace) { t.position = src.position; t.rotation = src.rotation; }
            }
            else if (!position.HasValue)
            {
                t.position = src.position;
                t.rotation = src.rotation;
            }
            if (position.HasValue) { t.position = position.Value; t.rotation = rotation.Value; }
            EngineLoop.RefreshActivation(clone);
            return original is GameObject ? clone : map[original];
        }

        private static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name);
            go.m_ActiveSelf = source.m_ActiveSelf;
            go.m_Tag = source.m_Tag;
            go.m_Layer = source.m_Layer;
            go.hideFlags = source.hideFlags;
            Transform st = source.transform;
            if (st.GetType() != typeof(Transform)) go.AddComponentInternal(st.GetType(), false);
            Transform t = go.transform;
            t.m_LocalPosition = st.m_LocalPosition;
            t.m_LocalRotation = st.m_LocalRotation;
            t.m_LocalScale = st.m_LocalScale;
            map[source] = go;
            map[st] = t;
            foreach (Component c in source.m_Components.ToArray())
            {
                if (c is Transform || c.m_Destroyed) continue;
                Component copy = go.AddComponentInternal(c.GetType(), false);
                if (c is Behaviour b) ((Behaviour)copy).m_Enabled = b.m_Enabled;
                copy.hideFlags = c.hideFlags;
                map[c] = copy;
            }
            foreach (Transform child in st.m_Children.ToArray())
            {
                GameObject childCopy = CloneTree(child.gameObject, map);
                childCopy.transform.m_Parent = t;
                t.m_Children.Add(childCopy.transform);
            }
            return go;
        }

        private static Object ClonePlain(Object original)
        {
            Object copy = EngineLoop.CreateObject(original.GetType());
            CopyFields(original, copy, new Dictionary<Object, Object> { [original] = copy });
            copy.m_Name = original.name + "(Clone)";
            if (copy is ScriptableObject so) so.Register();
            return copy;
        }

        private static bool IsCoreType(Type t)
            => t == typeof(Object) || t == typeof(Component) || t == typeof(Behaviour) || t == typeof(MonoBehaviour)
               || t == typeof(ScriptableObject) || t == typeof(Transform) || t == typeof(GameObject) || !typeof(Object).IsAssignableFrom(t);

        /// <summary>
        /// Copies what Unity's serializer would: for scripts the public and [SerializeField] fields of
        /// serializable types; for the engine's own stand-in classes every field. References into the
        /// cloned hierarchy are pointed at the clones.
        /// </summary>
        private static void CopyFields(object source, object target, Dictionary<Object, Object> map)
        {
            for (Type t = source.GetType(); t != null && !IsCoreType(t); t = t.BaseType)
                CopyDeclaredFields(t, source, target, map, 0);
        }

        private static void CopyDeclaredFields(Type t, object source, object target, Dictionary<Object, Object> map, int depth)
        {
            bool engine = t.Assembly == typeof(Object).Assembly;
            foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                bool serializable = IsSerializableType(f.FieldType);
                if (!engine && (!serializable || f.IsInitOnly || f.IsNotSerialized || !(f.IsPublic || f.IsDefined(typeof(SerializeField), false))))
                    continue;
                object value = f.GetValue(source);
                f.SetValue(target, serializable ? CloneValue(value, map, depth + 1) : value);
            }
        }

        private static bool IsSerializableType(Type t)
        {
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t)) return true;
            if (t.IsArray) return t.GetArrayRank() == 1 && !t.GetElementType().IsArray && IsSerializableType(t.GetElementType());
            if (t.IsGenericType)
                return t.GetGenericTypeDefinition() == typeof(List<>) && IsSerializableType(t.GetGenericArguments()[0]) && !t.GetGenericArguments()[0].IsGenericType
                       || t.IsDefined(typeof(SerializableAttribute), false) && !IsFrameworkType(t);
            if (typeof(Delegate).IsAssignableFrom(t) || t.IsAbstract || t.IsInterface) return false;
            if (t.IsValueType && t.Assembly == typeof(Object).Assembly) return true;
            return t.IsDefined(typeof(SerializableAttribute), false) && !IsFrameworkType(t);
        }

        private static bool IsFrameworkType(Type t) => t.Namespace != null && (t.Namespace == "System" || t.Namespace.StartsWith("System.", StringComparison.Ordinal));

        private static object CloneValue(object value, Dictionary<Object, Object> map, int depth)
        {
            // A null value stays null; Unity's serializer would turn null in an ordinary
            // serialized array, List or serializable class field into a new empty value.
            if (value == null) return null;
            if (value is Object o) return map.TryGetValue(o, out Object mapped) ? mapped : o;
            Type vt = value.GetType();
            if (vt.IsPrimitive || vt.IsEnum || value is string || depth > 10) return value;
            if (value is Array array)
            {
                Array copy = Array.CreateInstance(vt.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) copy.SetValue(CloneValue(array.GetValue(i), map, depth + 1), i);
                return copy;
            }
            if (vt.IsGenericType && vt.GetGenericTypeDefinition() == typeof(List<>))
            {
                var copy = (IList)Activator.CreateInstance(vt);
                foreach (object item in (IList)value) copy.Add(CloneValue(item, map, depth + 1));
                return copy;
            }
            if (vt.IsValueType && vt.Assembly == typeof(Object).Assembly) return value;
            if (!IsSerializableType(vt)) return value;
            object target;
            try { target = vt.IsValueType ? RuntimeHelpers.GetUninitializedObject(vt) : Activator.CreateInstance(vt, true); }
            catch (MissingMethodException) { target = RuntimeHelpers.GetUninitializedObject(vt); }
            for (Type t = vt; t != null && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
                CopyDeclaredFields(t, value, target, map, depth);
            return target;
        }
    }
}

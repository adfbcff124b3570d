// Stand-in for UnityEngine.AnimationCurve: keys evaluated as cubic Hermite segments with their tangents,
// clamped before the first and after the last key.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    [Serializable]
    public class AnimationCurve : Il2CppSystem.Object
    {
        private List<Keyframe> m_Keys = new List<Keyframe>();

        public AnimationCurve() { }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve(params Keyframe[] keys)
        {
            this.keys = keys;
        }

        public Keyframe[] keys
        {
            get => m_Keys.ToArray();
            set
            {
                m_Keys = new List<Keyframe>(value ?? new Keyframe[0]);
                m_Keys.Sort((a, b) => a.m_Time.CompareTo(b.m_Time));
            }
        }

        public int length => m_Keys.Count;

        public Keyframe this[int index] => m_Keys[index];

        public int AddKey(float time, float value) => AddKey(new Keyframe(time, value));

        public int AddKey(Keyframe key)
        {
            int i = 0;
            while (i < m_Keys.Count && m_Keys[i].m_Time < key.m_Time) i++;
            if (i < m_Keys.Count && m_Keys[i].m_Time == key.m_Time) return -1;
            m_Keys.Insert(i, key);
            return i;
        }

        public void RemoveKey(int index) => m_Keys.RemoveAt(index);

        /// <summary>
        /// Times outside the keys always clamp to the end keys; Unity also honours preWrapMode and
        /// postWrapMode for looping or ping-pong curves.
        /// </summary>
        public float Evaluate(float time)
        {
            int n = m_Keys.Count;
            if (n == 0) return 0f;
            if (n == 1 || time <= m_Keys[0].m_Time) return m_Keys[0].m_Value;
            if (time >= m_Keys[n - 1].m_Time) return m_Keys[n - 1].m_Value;
            int i = 1;
            while (m_Keys[i].m_Time < time) i++;
            Keyframe a = m_Keys[i - 1], b = m_Keys[i];
            float dt = b.m_Time - a.m_Time;
            if (dt <= 0f) return b.m_Value;
            if (float.IsInfinity(a.m_OutTangent) || float.IsInfinity(b.m_InTangent)) return a.m_Value;
            float t = (time - a.m_Time) / dt, t2 = t * t, t3 = t2 * t;
            float h00 = 2f * t3 - 3f * t2 + 1f, h10 = t3 - 2f * t2 + t, h01 = -2f * t3 + 3f * t2, h11 = t3 - t2;
            return h00 * a.m_Value + h10 * dt * a.m_OutTangent + h01 * b.m_Value + h11 * dt * b.m_InTangent;
        }

        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            // With equal times this stub keeps two keys, so later times give valueEnd; Unity makes
            // one key at valueStart.
            float tangent = timeEnd == timeStart ? 0f : (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }

        public static AnimationCurve Constant(float timeStart, float timeEnd, float value)
            => new AnimationCurve(new Keyframe(timeStart, value), new Keyframe(timeEnd, value));

        public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd)
            => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
    }
}

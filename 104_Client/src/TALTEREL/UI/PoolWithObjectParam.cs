using System;
using System.Collections.Generic;

namespace TALTEREL.UI
{
    /// <summary>
    /// Object pool whose create, get and release actions are given the pool's param (e.g. the prefab).
    /// Released objects are kept up to maxSize; beyond that they are dropped.
    /// </summary>
    public class PoolWithObjectParam<T, ParamT> where T : class
    {
        private readonly List<T> m_Storage;
        private readonly Func<ParamT, T> m_ActionOnCreate;
        private readonly Action<ParamT, T> m_ActionOnGet;
        private readonly Action<ParamT, T> m_ActionOnRelease;
        private readonly int m_MaxSize;
        public ParamT param;

        public int countAll { get; private set; }

        public PoolWithObjectParam(Func<ParamT, T> createFunc, Action<ParamT, T> actionOnGet = null,
            Action<ParamT, T> actionOnRelease = null, int defaultCapacity = 10, int maxSize = 10000,
            ParamT originPrefab = default)
        {
            m_Storage = new List<T>(defaultCapacity);
            m_ActionOnCreate = createFunc;
            m_ActionOnGet = actionOnGet;
            m_ActionOnRelease = actionOnRelease;
            m_MaxSize = maxSize;
            param = originPrefab;
        }

        /// <summary>
        /// Takes a stored object, or creates one when none is stored (created is then true).
        /// </summary>
        public T Get(out bool created)
        {
            T element;
            if (m_Storage.Count == 0)
            {
                element = m_ActionOnCreate(param);
                countAll++;
                created = true;
            }
            else
            {
                var index = m_Storage.Count - 1;
                element = m_Storage[index];
                m_Storage.RemoveAt(index);
                created = false;
            }
            m_ActionOnGet?.Invoke(param, element);
            return element;
        }

        public void Release(T element)
        {
            if (m_Storage.Contains(element))
            {
                throw new InvalidOperationException("Trying to release an object that has already been released to the pool.");
            }
            m_ActionOnRelease?.Invoke(param, element);
            if (m_Storage.Count < m_MaxSize)
            {
                m_Storage.Add(element);
            }
            else
            {
                countAll--;
            }
        }
    }
}

using System;
using System.Collections.Generic;

namespace ECS
{
    /// <summary>
    /// The client's world of singleton systems, made on first use.
    /// </summary>
    public class EcsWorld
    {
        private static EcsWorld _instance;

        public static EcsWorld Instance => _instance ??= new EcsWorld();

        private readonly Dictionary<Type, object> _singletons = new Dictionary<Type, object>();

        /// <summary>
        /// Adding a singleton that is already there keeps the one there.
        /// </summary>
        public T AddSingleton<T>() where T : class, new()
        {
            if (!_singletons.TryGetValue(typeof(T), out var value))
            {
                value = new T();
                _singletons.Add(typeof(T), value);
            }
            return (T)value;
        }

        public T GetSingleton<T>() where T : class
        {
            return _singletons.TryGetValue(typeof(T), out var value) ? (T)value : null;
        }
    }
}

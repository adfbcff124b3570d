/*
 * Generic base for MonoBehaviour singletons: a public static Instance of the derived type, plus
 * virtual Awake and OnDestroy that subclasses override.
 */
using UnityEngine;

namespace ScriptsRefactory.BaseService.Utility
{
    /// <summary>
    /// 存在文件的单例类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class ConfigurableSingleton<T> : MonoBehaviour
        where T : class
    {
        public static T Instance;

        protected virtual void Awake()
        {
            
        }

        protected virtual void OnDestroy()
        {
            
        }
    }
}

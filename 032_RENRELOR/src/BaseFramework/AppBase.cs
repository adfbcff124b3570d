/*
 * A MonoBehaviour base whose Start calls the virtual OnCreate once; subclasses override OnCreate
 * and OnDestroy.
 */
using UnityEngine;


namespace RENRELOR.BaseFramework
{
    public class AppBase : MonoBehaviour
    {
        // Use this for initialization
        void Start()
        {
            OnCreate();
        }
        protected virtual void OnCreate() { }
        protected virtual void OnDestroy() { }
    }
}

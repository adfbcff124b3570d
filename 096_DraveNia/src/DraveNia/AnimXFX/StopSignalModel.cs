/*
 * On OnBegin, calls back with the stop signal and then destroys the tagged scene object nearest to
 * the signal's position. The callback runs first, even for a null signal. Destruction needs a
 * non-empty destroy path, though the lookup itself uses the tag string. A non-positive delay
 * destroys at once; otherwise destruction waits for the delay.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// 每行的对应执行逻辑类 主要是和MonoBehaviour沟通 内容比较少
    /// </summary>
    public class StopSignalModel : SignalModel
    {
        protected StopSignal m_Signal;
        private System.Action<Signal> callback;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="signal">对应行为脚本（可为空）</param>
        /// <param name="parent">需要引用绑定的父节点GameObject</param>
        /// <param name="callback">需要完成的回调方法</param>
        public StopSignalModel(StopSignal signal, GameObject parent, System.Action<Signal> callback) : base(signal)
        {
            this.m_Signal = signal;
            this.callback = callback;
        }

        public override void OnBegin()
        {
            callback?.Invoke(m_Signal);

            if (m_Signal == null ||
                m_Signal.gameObjectToDestroyPath == null ||
                m_Signal.gameObjectToDestroyPath == "")
            {
                return;
            }

            float delay = m_Signal.destroyDelay;

            // When no object carries the tag, the method ends after the callback.
            GameObject[] gameObjects = GameObject.FindGameObjectsWithTag(m_Signal.gameObjectToDestroyString);
            if (gameObjects.Length <= 0)
            {
                return;
            }
            
            //寻找最近销毁
            int nearestIndex = -1;

            if (gameObjects.Length == 1)
            {
                nearestIndex = 0;
            }
            else
            {
                // Compares strictly, so when two objects are equally near, the earlier one in the
                // array wins.
                float lastDistance = float.MaxValue;
                for (int i = 0; i < gameObjects.Length; i++)
                {
                    float newDistance = Vector3.Distance(gameObjects[i].transform.position, m_Signal.position);
                    if (lastDistance > newDistance)
                    {
                        nearestIndex = i;
                        lastDistance = newDistance;
                    }
                }

                // Reached only if no distance is below float.MaxValue, for example when every
                // distance is infinite.
                if (nearestIndex == -1)
                {
                    return;
                }
            }
 
            if (gameObjects.Length > 0)
            {
                if (delay <= 0)
                {
                    UnityEngine.Object.DestroyImmediate(gameObjects[nearestIndex]);
                }
                else
                {
                    // Delays above zero but below 0.01 are raised to 0.01, so a delay of 0.005
                    // becomes 0.01 s.
                    UnityEngine.Object.Destroy(gameObjects[nearestIndex], Mathf.Max(0.01f, delay));
                }
            }
        }
    }
}

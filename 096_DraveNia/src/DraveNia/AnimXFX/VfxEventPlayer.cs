/*
 * Spawns and tracks one visual effect instance from its config. OnBegin clones the configured
 * prefab and parents it under this object or under a child found by the attach path. It then
 * copies the clone's pose onto this object and registers Close with a destroy trigger on the
 * clone. Close later destroys this object unless the config's pool type is Clone. Update keeps a
 * timer that wraps at the config release time.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    public class VfxEventPlayer : MonoBehaviour
    {
        /// <summary>
        /// 特效策略对应的VfxSignal数据
        /// </summary>
        public VfxEventConfig config;

        /// <summary>
        /// 自动计算（结束时间=准备时间+释放时间+渲染时间）
        /// 固定时长（结束时间=固定时长+准备时间+释放时间）
        /// 永久循环（结束时间=10秒+准备时间+释放时间）
        /// </summary>
        [Tooltip("计算特效的持续时间方式")]
        public EContinueType continueType = EContinueType.FixedDuration;
        /// <summary>
        /// 固定秒数 && 自动计算的最大秒数
        /// </summary>
        [Tooltip("同时与“计算方式”配合使用，挂在“自动计算”后则该值为最大允许持续时间；挂在其余项后为完整持续时间。")]
        public float durationSecond = 5f;

        /// <summary>
        /// 计时器
        /// </summary>
        private double m_Time;
        /// <summary>
        /// 自动回收特效的持续时间类型
        /// </summary>
        public enum EContinueType
        {
            /// <summary>
            /// The inspector labels read auto calculate, fixed duration and permanent loop; VfxClip
            /// adds durationSecond only for the last two.
            /// </summary>
            [InspectorName("自动计算")]AutoCalculate,
            [InspectorName("固定时长")]FixedDuration,
            [InspectorName("永久循环")]Loop
        }
        
        public void OnBegin()
        {
            //初始化父对象
            Transform parent = null;
            //临时激活自己保证注册的时候是激活的
            gameObject.SetActive(true);

            var prefab = this.config.gameObjectInstance;
            
            if (prefab)
            {
                GameObject go_clone = GameObject.Instantiate(prefab);
                // Appends the current time to the clone's name to tell clones apart.
                go_clone.name += "_" + Time.time.ToString();
                // The clone stays inactive while it is reparented and placed, and is activated
                // only after its local position is zeroed.
                go_clone.SetActive(false);

                if (string.IsNullOrEmpty(config.m_AttachedLocation))
                {
                    parent = gameObject.transform;
                }
                else
                {
                    // The path is searched below this object's transform; if nothing matches, a
                    // warning is logged and the method returns with the clone still inactive and
                    // unparented.
                    Transform trans = transform.Find(config.m_AttachedLocation);
                    if (trans != null)
                    {
                        parent = trans;
                    }
                    else
                    {
                        Debug.LogWarning($"特效节点:{name}，挂载失败");
                        return;
                    }
                }

                go_clone.transform.SetParent(parent);
                go_clone.transform.localPosition = Vector3.zero;
                
                go_clone.SetActive(true);
                
                // Since the clone's local position was zeroed, this object moves to the parent's
                // position and takes the clone's rotation and local scale.
                gameObject.transform.position = go_clone.transform.position;
                gameObject.transform.rotation = go_clone.transform.rotation;
                gameObject.transform.localScale = go_clone.transform.localScale;

                // 挂一个Trigger组件用于及时注销
                var trigger = go_clone.AddComponent<FxDestroyTrigger>();
                trigger.destroyAction += Close;
            }
            
        }

        public void OnEnd()
        {
        }

        public void OnStateExit()
        {
        }

        /// <summary>
        /// 去除了特效播放的操作 只是为了特效管理类管理生成的特效使用ShortTime 优化
        /// </summary>
        public void Update()
        {
            // Checked before adding, so the timer can pass the release time by one frame; with
            // release 1 and m_Time 1.02, it restarts from 0.
            if (this.m_Time > config.m_ReleaseTime)
            {
                this.m_Time = 0;
            }

            this.m_Time += Time.deltaTime;
        }

        public void OnEnable()
        {
        }

        /// <summary>
        /// 特效自动回收
        /// </summary>
        private void Close()
        {
            if (config == null)
            {
                Debug.LogError("为啥会没有VfxConfig");
                return;
            }
            
            double timeV = config.m_ReleaseTime + config.m_DestroyDelay;
            if (durationSecond > 0)
            {
                timeV += durationSecond;
            }
            else
            {
                // 默认2s兜底代码
                Debug.LogWarning($"特效持续时间配置失效、启用默认值，父ID_{gameObject.name}");
                timeV += 2;
            }

            // Objects with the Clone pool type are left alive.
            if (config.m_PoolType != PoolType.Clone)
            {
                GameObject.Destroy(gameObject);
            }
        }
    }
}

namespace DraveNia.AnimXFX
{
    public abstract class TEventModel
    {
        /// <summary>
        /// 事件状态（-1未运行 0开始 1运行中 2结束 3已释放回收）暂时未使用这个状态
        /// </summary>
        private TEventState m_State;

        /// <summary>
        /// 当前是否为编辑器预览状态
        /// </summary>
        public bool bIsEditMode;
        /// <summary>
        /// 是否已播放过
        /// </summary>
        public bool bIsPlayed;
        
        /// <summary>
        /// 加载时调用
        /// </summary>
        public abstract void OnLoad();
        /// <summary>
        /// 状态切换时调用
        /// </summary>
        public abstract void OnStateEnter();
        /// <summary>
        /// 执行开始时调用
        /// </summary>
        public abstract void OnBegin();
        /// <summary>
        /// 状态切换结束时调用
        /// </summary>
        public abstract void OnStateExit();
        /// <summary>
        /// 卸载时调用
        /// </summary>
        public abstract void OnUnload();
        /// <summary>
        /// 播放到开始帧时调用
        /// </summary>
        public virtual void OnReset()
        {
            
        }
    }
}

/*
 * Describes which animation states an event fires in, as a bit mask, and whether it fires once.
 */
using System;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// 特效属性
    /// </summary>
    [Serializable]
    public class TEventProperty
    {
        /// <summary>
        /// Names are in bit order: index 0 is Enter (1), index 1 is Update (2) and index 2 is Exit
        /// (4).
        /// </summary>
        public static string[] animStatesName = { "Enter", "Update", "Exit" };

        public enum EAnimState
        {
            Enter = 1 << 0,
            Update = 1 << 1,
            Exit = 1 << 2
        }  
        
        /// <summary>
        /// AnimState的位标，用来分配事件触发的AnimState
        /// </summary>
        public int animStateMask;
        /// <summary>
        /// 是否只触发一次
        /// </summary>
        public bool playOnce;
        
        public TEventProperty()
        {
        }
        
        public TEventProperty(TEventProperty eventProperty)
        {
            animStateMask = eventProperty.animStateMask;
            playOnce = eventProperty.playOnce;
        }

        /// <summary>
        /// Mask 5 holds Enter and Exit, so IsActiveIn(Update) gives 5 &amp; 2 = 0, which is false.
        /// </summary>
        public bool IsActiveIn(EAnimState animState) => (animStateMask & (int)animState) != 0;
    }
}

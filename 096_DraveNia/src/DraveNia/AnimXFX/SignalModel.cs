/*
 * Gives every signal model a public reference to its source signal and empty versions of all
 * lifecycle hooks, so a subclass overrides only the hooks it needs.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    public abstract class SignalModel : TEventModel
    {
        /// <summary>
        /// 信号源
        /// </summary>
        public Signal signal;

        protected SignalModel(Signal signal) : base()
        {
            this.signal = signal;
        }

        public override void OnLoad()
        {
            
        }

        public override void OnStateEnter()
        {
            
        }
        
        public override void OnBegin()
        {
            
        }
        
        public override void OnStateExit()
        {
            
        }

        public override void OnUnload()
        {
            
        }
    }
}

/*
 * Calls the bound callback with the expression signal on every OnBegin, with no play-once or
 * already-played check; a null callback makes it a no-op.
 */
using UnityEngine;
using System;

namespace DraveNia.AnimXFX
{
    public class ExpressionSignalModel : SignalModel
    {
        protected ExpressionSignal m_Signal;
        private Action<ExpressionSignal> callback;
        
        public ExpressionSignalModel(ExpressionSignal signal, GameObject parent, System.Action<ExpressionSignal> callback) : base(signal)
        {
            this.m_Signal = signal;
            this.callback = callback;
        }

        public override void OnBegin()
        {
            callback?.Invoke(m_Signal);
        }
    }
}

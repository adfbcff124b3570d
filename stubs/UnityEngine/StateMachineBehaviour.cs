// Stand-in for UnityEngine.StateMachineBehaviour: a script on an animator state; the Animator calls OnStateEnter/OnStateExit when the state is entered or left.
using System;

namespace UnityEngine
{
    public abstract class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour() { }

        protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }

        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }

        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }
}

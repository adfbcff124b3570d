/*
 * Gives every IState lifecycle hook an empty default, so subclasses override only what they need;
 * IsFinish defaults to false.
 */
using RENRELOR.BaseFramework;

namespace RENRELOR.GameState {
    
    abstract public class State : IState {
        public virtual void OnCreate() {}

        public virtual void OnEnter() {}

        public virtual void OnNewEnter() { }

        public virtual void OnExit() {}

        public virtual void OnDestroy() {}

        public virtual bool IsFinish() {
            return false;
        }
    }
}

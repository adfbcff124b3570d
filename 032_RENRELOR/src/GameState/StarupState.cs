/*
 * A state that only logs on entry. IsFinish always returns false, so a machine polling it never
 * sees this state complete.
 */
using RENRELOR.BaseFramework;

namespace RENRELOR.GameState {
    
    public class StarupState : State, IUpdate {
        public override void OnEnter() {
            UnityEngine.Debug.LogWarning("12345==StarupState OnEnter");
           
        }

        public override void OnExit() {
            
        }

        public override bool IsFinish() {
            return false;
        }

        public void Update(float deltaTime) {
        }
    }
}

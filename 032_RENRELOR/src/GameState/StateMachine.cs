/*
 * Stores states by integer id and tracks one current id, where 0 means none. A state registered
 * under 0 is still entered by ChangeState(0), but afterwards it is never updated or exited.
 * RegisterState exits the current state and clears the current id. If a state already exists under
 * the same id, it is destroyed first, and then the new state is created. ChangeState exits the old
 * state and enters the new one. Update and LateUpdate forward only to a current state that
 * implements the matching interface.
 */
using System.Collections.Generic;
using RENRELOR.BaseFramework;

namespace RENRELOR.GameState {
    
    public class StateMachine : IStateMachine<IState>, IUpdate, ILateUpdate {
        private Dictionary<int, IState> stateDic = new Dictionary<int, IState>();
        private int cur;

        public void RegisterState(int id, IState state) {
            // Any registration, even of a new id, leaves no current state, so ChangeState must be
            // called again afterwards.
            if (this.cur != 0 && this.stateDic[this.cur] != null)
                this.stateDic[this.cur]?.OnExit();

            this.cur = 0;
            this.stateDic ??= new Dictionary<int, IState>();

            if (this.stateDic.ContainsKey(id)) {
                var record = this.stateDic[id];
                record?.OnDestroy();
                this.stateDic.Remove(id);
            }

            this.stateDic.Add(id, state);
            state?.OnCreate();
        }

        public void UnregisterState(int id) {
            if (this.stateDic == null)
                return;

            if (!this.stateDic.ContainsKey(id))
                return;

            var record = this.stateDic[id];
            if (this.cur != 0 && this.cur == id) {
                record?.OnExit();
                this.cur = 0;
            }
            record?.OnDestroy();

            this.stateDic.Remove(id);
        }

        public void ChangeState(int id) {
            if (this.stateDic == null)
                return;

            if (!this.stateDic.ContainsKey(id))
                return;

            if (this.cur != 0 && this.stateDic[this.cur] != null)
                this.stateDic[this.cur]?.OnExit();

            // Changing to the id that is already current runs OnExit and then OnEnter on the same
            // state.
            this.cur = id;
            this.stateDic[id]?.OnEnter();
        }

        public T GetCurState<T>() where T : IState {
            if (this.stateDic == null)
                return default;

            if (!this.stateDic.ContainsKey(cur))
                return default;

            // An id that is not stored returns default; a stored state that is not a T makes this
            // cast throw.
            return (T)this.stateDic[cur];
        }
        
        public T GetState<T>(int id) where T : IState {
            if (this.stateDic == null)
                return default;

            if (!this.stateDic.ContainsKey(id))
                return default;

            return (T)this.stateDic[id];
        }

        public bool IsCurrentState(int id) {
            return this.cur == id;
        }

        public bool IsCurrentStateFinish() {
            if(this.cur == 0)
                return false;

            return stateDic[cur]!.IsFinish();
        }

        public int GetCurStateId() {
            return this.cur;
        }

        public void UnInit() {
            if (this.cur != 0 && this.stateDic[this.cur] != null)
                this.stateDic[this.cur]?.OnExit();

            this.cur = 0;

            if (this.stateDic != null) {
                var i = 0;
                // The keys are copied into an array, so the destroy loop does not enumerate the
                // dictionary itself.
                var keys = new int[this.stateDic.Count];

                foreach (var key in this.stateDic.Keys){
                    keys[i] = key;
                    i++;
                }

                for(i = 0; i < keys.Length; i++){
                    this.stateDic[keys[i]]!.OnDestroy();
                }

                this.stateDic.Clear();
            }
        }
        
        public void Update(float delta) {
            
            // States that do not implement IUpdate are skipped without error.
            if (this.cur != 0 && this.stateDic[this.cur] != null)
                (this.stateDic[this.cur] as IUpdate)?.Update(delta);
        }

        public void LateUpdate(float delta) {
            if (this.cur != 0 && this.stateDic[this.cur] != null)
                (this.stateDic[this.cur] as ILateUpdate)?.LateUpdate(delta);
        }
    }
}

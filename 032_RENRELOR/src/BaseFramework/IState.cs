/*
 * State lifecycle callbacks OnCreate, OnEnter, OnNewEnter, OnExit and OnDestroy, plus an IsFinish
 * completion query.
 */
namespace RENRELOR.BaseFramework
{
    public interface IState
    {
        void OnCreate();

        void OnEnter();

        void OnNewEnter();

        void OnExit();

        void OnDestroy();

        bool IsFinish();
    }
}

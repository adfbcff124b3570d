/*
 * Declares the per-frame and late-frame update contracts that Services.Register checks for, plus
 * an empty marker interface, IProto.
 */
using RENRELOR.GameState;


namespace RENRELOR.BaseFramework
{
    //=========================
    public interface IServiceUpdate
    {
        void Update(float deltaTime);
    }
    //=========================
    public interface IServiceLateUpdate
    {
        void LateUpdate(float deltaTime);
    }
    //=========================
    public interface IProto
    {
    }
}

/*
 * Per-frame LateUpdate hook for services, taking the elapsed time as float deltaTime.
 */
namespace RENRELOR.BaseFramework
{
    public interface IServiceLateUpdate
    {
        void LateUpdate(float deltaTime);
    }
}

/*
 * Per-frame Update hook for services, taking the elapsed time as float deltaTime.
 */
namespace RENRELOR.BaseFramework
{
    public interface IServiceUpdate
    {
        void Update(float deltaTime);
    }
}

/*
 * Base service contract: Init to set up, UnInit to tear down.
 */
namespace RENRELOR.BaseFramework
{
    public interface IService
    {
        void Init();
        void UnInit();
    }
}

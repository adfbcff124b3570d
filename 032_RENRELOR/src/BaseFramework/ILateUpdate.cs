/*
 * Contract for objects that get a per-frame LateUpdate call with a float delta.
 */
namespace RENRELOR.BaseFramework
{
    public interface ILateUpdate
    {
        void LateUpdate(float delta);
    }
}

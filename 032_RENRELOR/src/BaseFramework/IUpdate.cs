/*
 * Contract for objects that get a per-frame Update call with a float delta.
 */
namespace RENRELOR.BaseFramework
{
    public interface IUpdate
    {
        void Update(float delta);
    }
}

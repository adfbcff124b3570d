/*
 * Service whose only added member is a write-only Enable switch.
 */
namespace RENRELOR.BaseFramework
{
    public interface ICommand : IService
    {
        public bool Enable { set; }
    }
}

/*
 * IResourceService implementation whose Init and UnInit both do nothing.
 */
namespace RENRELOR.BaseFramework
{
    public class ResourceServiceImpl : IResourceService
    {
        public void Init()
        {
        }

        public void UnInit()
        {
        }
    }
}

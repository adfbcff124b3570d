namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Resource service registered by GameApp.CreateGame; loading itself is ResManager's.
    /// </summary>
    public interface IResourceService : IService
    {
    }
}

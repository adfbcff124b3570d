/*
 * Service with an input on/off flag and a setter that injects the IGameInput handler.
 */
namespace RENRELOR.BaseFramework
{
    public interface IInputService : IService
    {
        // 输入开关
        bool InputEnabled { get; set; }
        
        
        // 注入业务相关的输入功能实现
        void SetInput(IGameInput input);
    }
}

/*
 * Declares callbacks for application pause, focus changes and quit.
 */
namespace EngineWrapper.UnityEngineReferences;

public interface IApplicationBehaviourHandler
{
    void OnApplicationPause(bool pauseStatus);
    void OnApplicationFocus(bool hasFocus);
    void OnApplicationQuit();
}

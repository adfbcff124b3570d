/*
 * Receives animation events with no argument, an integer or a string.
 */
namespace MonoGame.ScriptFramework;

public interface IAnimationEventBehaviour
{
    void OnAnimationEvent();
    void OnAnimationEventByInt(int i);
    void OnAnimationEventByStr(string obj);
}

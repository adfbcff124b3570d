/*
 * Holds a list of IAnimationEventBehaviour listeners with add and remove calls, and offers three
 * entry points an animation event can target: no argument, an int or a string.
 */
using System.Collections.Generic;
using UnityEngine;

public class AnimationEventDispatch : MonoBehaviour
{
    private List<MonoGame.ScriptFramework.IAnimationEventBehaviour> _listeners;
    private bool _isInvoking;
    private bool _hasRemovedItem;

    public void AddListener(MonoGame.ScriptFramework.IAnimationEventBehaviour behaviour) { }
    public void RemoveListener(MonoGame.ScriptFramework.IAnimationEventBehaviour behaviour) { }
    public void OnAnimationEventByInt(int n) { }
    public void OnAnimationEvent() { }
    public void OnAnimationEventByStr(string obj) { }
    private void OnDestroy() { }
}

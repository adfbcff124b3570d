/*
 * Touch callbacks an input handler implements; drag gets current and previous positions, stretch
 * only a float delta.
 */
using UnityEngine;

namespace RENRELOR.BaseFramework
{
    public interface IGameInput
    {
        void OnTouchDown(Vector3 touchPos);
        void OnPress(Vector3 touchPos);
        void OnDrag(Vector3 touchPos, Vector3 lastTouchPos);
        void OnStretch(float delta);
        void OnTouchUp(Vector3 touchPos);
        void OnClick(Vector3 touchPos);
    }
}

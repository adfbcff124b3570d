/*
 * A MonoBehaviour holding a MonoHost reference and a request flag; its two private methods match
 * the (ScriptableRenderContext, Camera[]) signature of render-pipeline frame callbacks.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace Mono.MonoGame.ScriptFramework
{
    public class MonoGCRequester : MonoBehaviour
    {
        private global::MonoGame.MonoHost _monoHost;
        private bool _gcRequested;

        private void Awake() { }
        private void OnDestroy() { }
        private void BeforeFrameRendering(ScriptableRenderContext ctx, Camera[] cameras) { }
        private void AfterFrameRending(ScriptableRenderContext ctx, Camera[] cameras) { }
    }
}

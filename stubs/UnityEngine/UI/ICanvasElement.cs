// Stand-in for UnityEngine.UI.ICanvasElement (an element the canvas rebuilds before drawing).
namespace UnityEngine.UI
{
    public interface ICanvasElement
    {
        void Rebuild(CanvasUpdate executing);
    }
}

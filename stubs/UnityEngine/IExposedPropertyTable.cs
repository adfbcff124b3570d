// Stand-in for UnityEngine.IExposedPropertyTable (Unity core): a table of scene objects named by PropertyName.
namespace UnityEngine
{
    public interface IExposedPropertyTable
    {
        void SetReferenceValue(PropertyName id, Object value);
        Object GetReferenceValue(PropertyName id, out bool idValid);
        void ClearReferenceValue(PropertyName id);
    }
}

/*
 * Destroys every Catmull-Rom point the generator holds, skipping null entries, then drops the
 * array and marks it dirty so it gets rebuilt.
 */
namespace Roller_Coaster_Tycoon_3
{
    public partial class NURBS_CatmulRomGenerator
    {
        private void DestroyCatmullRomPoints()
        {
            if (_catmullRomPoints == null)
                return;
            foreach (CatmullRomPoint point in _catmullRomPoints)
                point?.Destroy();
            _catmullRomPoints = null;
            _catmullRomPointsDirty = true;
        }
    }
}

/*
 * Lazily creates one shared holder for the scene's HLOD cell grid, which LoadHlodGridData fills
 * from a Resources asset.
 */
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// Holds the HLOD cell grid of the current scene.
    /// </summary>
    public class OctreeScene
    {
        private static OctreeScene s_instance;

        public static OctreeScene Instance
        {
            get
            {
                if (s_instance == null)
                    s_instance = new OctreeScene();
                return s_instance;
            }
        }

        public HLODCellData cellData;

        public void LoadHlodGridData(string path)
        {
            // Resources.Load returns null when the path holds no such asset, and that null
            // replaces any grid loaded before.
            cellData = Resources.Load<HLODCellData>(path);
        }
    }
}

/*
 * Draws editor gizmos for grass assets, and only while a fake camera object is assigned. Each
 * listed asset whose typeIndex is in typeIndices gets a wire box at its matrix origin. For each of
 * its terrains it then gets a flat gray terrain outline. For each entry in asset.matrices it also
 * gets colored markers: corner spheres from Utility.GetPolygonCorners, a wire sphere, and flat
 * squares for the extent, the prototype spacing and the level area. The single padding value
 * sizeWithLodGroups sizes most of these shapes.
 */
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen
{
    public class GrassDebug : MonoBehaviour
    {
        /// <summary>
        /// Drawing is skipped while this is unassigned; nothing else here reads it.
        /// </summary>
        public GameObject fakeCam;

        public List<XDGrassAsset> debugAssetList;

        public List<string> typeIndices;

        private Vector3 camPos = new Vector3(0, 0, 0);
        /// <summary>
        /// Used as extent padding and as the radius of the sphere and corner polygon, and squared
        /// for the level square, so 6 gives 36.
        /// </summary>
        private float sizeWithLodGroups = 6;

        private void OnDrawGizmos()
        {
            if (fakeCam == null) return;

            for (int assetIndex = 0; assetIndex < debugAssetList.Count; assetIndex++)
            {
                var asset = debugAssetList[assetIndex];
                if (asset == null) continue;
                if (typeIndices.Contains(asset.typeIndex))
                {
                    var mtx = asset.matrix;
                    // With localScale (1,1,1) and m_density 10: (20,20,20) + (6,0,6) = (26,20,26).
                    var extent = (asset.transform.localScale * (asset.m_density * 2)) + new Vector3(sizeWithLodGroups, 0, sizeWithLodGroups);
                    Gizmos.DrawWireCube(mtx.MultiplyPoint(Vector3.zero), extent);

                    var centerMtx = asset.centerMatrix;
                    var center = centerMtx.MultiplyPoint(Vector3.zero);

                    for (int aa = 0; aa < asset.allTerrains.Count; aa++)
                    {
                        var terrain = asset.allTerrains[aa];
                        var data = terrain.terrainData;
                        var width = data.size.x;
                        var height = data.size.z;
                        var terrainPosition = terrain.transform.position;

                        Gizmos.color = Color.gray;
                        // A terrain's position is its minimum corner, so half its size is added to
                        // reach the middle; a 512 by 512 terrain at the origin is outlined around
                        // (256, y, 256) with zero height.
                        Gizmos.DrawWireCube(terrainPosition + new Vector3(0, center.y, 0) + new Vector3(width / 2f, 0, height / 2f), new Vector3(width, 0, height));

                        for (int level = 0; level < asset.matrices.Length; level++)
                        {
                            // Levels past 3 match no case and keep the previous color, which is
                            // black from the end of the last pass.
                            switch (level)
                            {
                                case 0:
                                    Gizmos.color = Color.red;
                                    break;

                                case 1:
                                    Gizmos.color = Color.green;
                                    break;

                                case 2:
                                    Gizmos.color = Color.blue;
                                    break;

                                case 3:
                                    Gizmos.color = Color.cyan;
                                    break;
                            }
                            var matrixPos = asset.matrices[level].GetPosition();
                            var size = sizeWithLodGroups * sizeWithLodGroups;

                            var corners = Utility.GetPolygonCorners(new Vector2(matrixPos.x, matrixPos.z), sizeWithLodGroups);
                            foreach (var corner in corners)
                            {
                                Gizmos.DrawSphere(new Vector3(corner.x, matrixPos.y, corner.y), 1.5f);
                            }

                            Gizmos.DrawWireSphere(matrixPos, sizeWithLodGroups);
                            centerMtx = asset.centerMatrix;
                            center = centerMtx.MultiplyPoint(Vector3.zero);
                            center.y = 0;
                            var extentDrawSize = 0f;
                            // Unlike the first box, density is not doubled here; the sum is
                            // doubled at the draw instead, so scale 1 and density 10 give 16,
                            // drawn 32 wide.
                            extent = (asset.transform.localScale * asset.m_density) + new Vector3(sizeWithLodGroups, 0, sizeWithLodGroups);

                            Gizmos.DrawWireCube(new Vector3(center.x, extentDrawSize, center.z), new Vector3(extent.x * 2, extentDrawSize * 2, extent.z * 2));
                            Gizmos.color = Color.black;
                            // The square's side is m_spacing*2*prototypeCount, so spacing 0.5 with
                            // 4 prototypes gives 4.
                            Gizmos.DrawWireCube(new Vector3(center.x, extentDrawSize, center.z), new Vector3(asset.m_spacing * 2 * asset.prototype.prototypeCount, extentDrawSize * 2, asset.m_spacing * 2 * asset.prototype.prototypeCount));
                            Gizmos.DrawWireCube(new Vector3(matrixPos.x, extentDrawSize, matrixPos.z), new Vector3(size, extentDrawSize * 2, size));
                        }
                    }
                }
            }
        }
    }
}

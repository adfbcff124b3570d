using System.Collections.Generic;
using ScriptsRefactory.BaseService.RenderSystem.Brg;
using UnityEngine;
using Client.BaseService.Utility;

namespace Client.BaseService
{
    public static class AppInfo
    {
        public static class BrgInfo
        {
            public static readonly MeshInfoObjPool MeshInfoObjPool = new MeshInfoObjPool();
        }
    }

    public class MeshInfoObjPool
    {
        /// <summary>
        /// A new MeshInfo with its property lists made, so CopyNewMeshInfo can add to them.
        /// </summary>
        public MeshInfo GetNewMeshInfoObj()
        {
            return new MeshInfo
            {
                Vector4sProp = new List<SerializeKeyValuePair<string, Vector4>>(),
                floatProp = new List<SerializeKeyValuePair<string, float>>()
            };
        }
    }
}

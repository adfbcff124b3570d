using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
    /// <summary>
    /// The HLOD1 objects baked for one place, as the runtime scene loads them.
    /// </summary>
    public class HlodRuntimeScene : ScriptableObject
    {
        public List<HLOD1GameObject> hlod1Nodes = new List<HLOD1GameObject>();
    }

    /// <summary>
    /// An HLOD scene: the place the loaded HLOD data is taken for and the nodes made from it.
    /// </summary>
    public abstract class CHlodScene : MonoBehaviour
    {
        public HlodRuntimeScene runTimeHlodScene;
        public List<HlodNode> hlodNodes = new List<HlodNode>();

        public virtual string GetPlaceName()
        {
            var metaverseScene = FindObjectOfType<CMetaverseScene>();
            return metaverseScene != null ? metaverseScene.m_SceneDisplayName : "";
        }

        public HlodRuntimeScene LoadRuntimeScriptableObject()
        {
            var scene = ScriptableObject.CreateInstance<HlodRuntimeScene>();
            scene.hlod1Nodes.AddRange(HLODClassFactory.GetHLOD1Objects(GetPlaceName()));
            return scene;
        }
    }

    public class CHlodOneScene : CHlodScene
    {
    }

    public class CHlodWatFrontYard : CHlodScene
    {
    }
}

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable
{
    /// <summary>
    /// Timeline clip that carries a list of material property overrides; the track binding supplies
    /// the skinned mesh renderer they are written to.
    /// </summary>
    public class PlayableMaterialsAsset : PlayableAsset
    {
        /// <summary>
        /// Handed by reference to each behaviour, so edits to this list show in already created
        /// playables.
        /// </summary>
        [SerializeField] public List<MaterialValues> materialValues;
    
        /// <summary>
        /// One entry per property; only the field matching materialType is read.
        /// </summary>
        [Serializable]
        public class MaterialValues
        {
            public string materialKey;

            public PlayableMaterialBehaviourEnum materialType = PlayableMaterialBehaviourEnum.Float;

            public int materialValueI;

            public float materialValueF;

            public Vector4 materialValueV;
            public Color  materialValueC;
        }
    
        /// <summary>
        /// Runs once per clip when the graph is built, so the behaviour gets the list from this
        /// asset.
        /// </summary>
        public override UnityEngine.Playables.Playable CreatePlayable( UnityEngine.Playables.PlayableGraph graph, GameObject owner )
        {
            // Create a ScriptPlayable - passing the template we just created.
            var scriptPlayable = UnityEngine.Playables.ScriptPlayable<PlayableMaterialsBehaviour>.Create(graph, new PlayableMaterialsBehaviour());
        
            // Get the behaviour of the ScriptPlayable.
            var behaviour = scriptPlayable.GetBehaviour();

            // Now we can initialize the behaviours member with the data from the asset.
            behaviour.materialValues = materialValues;
        
            // Return the playable.
            return scriptPlayable;
        }
    }
}

/*
 * A Timeline behaviour that writes material values each frame to the SkinnedMeshRenderer bound in
 * playerData. Entries from materialValues are cached by property name, in one dictionary per value
 * type, and the caches are then written to the renderer's material. Cached values persist across
 * frames and are never removed here, so a property stays set after its entry is gone.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable
{
    public class PlayableMaterialsBehaviour : PlayableBehaviour {
        private Dictionary<string, float> _floats = new Dictionary<string, float>();
        private Dictionary<string, Color> _colors = new Dictionary<string, Color>();
        private Dictionary<string, int> _ints = new Dictionary<string, int>();
        private Dictionary<string, Vector4> _vecs = new Dictionary<string, Vector4>();
        public List<PlayableMaterialsAsset.MaterialValues> materialValues;

        public override void ProcessFrame( UnityEngine.Playables.Playable playable, FrameData info, object playerData )
        {
            SkinnedMeshRenderer skr;

            if ( playerData != null )
            {
                // The hard cast throws if anything other than a SkinnedMeshRenderer is bound; the
                // track's binding type asks for one.
                skr        = (SkinnedMeshRenderer) playerData;
                var MatStruct = GetMaterial(skr);
                Debug.Log(skr.name);
                SetMaterialValues(MatStruct);
            }
        }
        
        private void SetMaterialValues(Material material)
        {
            // The track mixer is created without values, so its instance stops here.
            if (materialValues == null)
            {
                return;
            }
           
            foreach (var matexp in materialValues)
            {
                var propName = matexp.materialKey;
                // Blank keys are logged and skipped; keys the material lacks are skipped without a
                // log.
                if (string.IsNullOrWhiteSpace(propName))
                {
                    Debug.LogError("The name of a material property is null.");
                    continue;
                }
                else if (!material.HasProperty(propName))
                {
                    continue;
                }
                
                // A later entry with the same key and type overwrites the earlier one, so two
                // Float entries for _Alpha leave the last value.
                switch (matexp.materialType)
                {
                    case PlayableMaterialBehaviourEnum.Float:
                        _floats[propName] = matexp.materialValueF;
                        break;

                    case PlayableMaterialBehaviourEnum.Color:
                        _colors[propName] = matexp.materialValueC;
                        break;

                    case PlayableMaterialBehaviourEnum.Int:
                        _ints[propName] = matexp.materialValueI; 
                        break;

                    case PlayableMaterialBehaviourEnum.Vector4:
                        _vecs[propName] = matexp.materialValueV; 
                        break;
                    default:
                        break;
            
                }
                // These writes run after every entry, and each time they replay all cached values
                // of every type.
                foreach (var item in _floats)
                {
                    material.SetFloat(item.Key, item.Value);
                }

                foreach (var item in _colors)
                {
                    material.SetColor(item.Key, item.Value);
                }

                foreach (var item in _ints)
                {
                    material.SetInt(item.Key, item.Value);
                }

                foreach (var item in _vecs)
                {
                    material.SetVector(item.Key, item.Value);
                }
            }
        }
        
        private Material GetMaterial(Renderer render)
        {
            // Play mode edits a per-renderer copy; edit mode edits the shared asset.
            return Application.isPlaying ? render.material : render.sharedMaterial;
        }
    }
}

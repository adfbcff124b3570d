/*
 * Lists the shader overrides a weather drives, one WeatherCustomProperty each. It splits their
 * positions in that list into indices updated every frame and indices updated at fixed points,
 * according to each entry's alwaysUpdate flag. WeatherProfile and WeatherPropertyCurve keep lists
 * that match this one by index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;

namespace RENRELOR.Weather
{
    [CreateAssetMenu]
    public class WeatherOverrideObject : ScriptableObject
    {
        [PropertyOrder(10)]
        [HorizontalGroup("Weather Group")]
        [TableList(AlwaysExpanded = true, CellPadding = 3)]
        [LabelText("Override物件列表")]
        public List<WeatherCustomProperty> customPropertyList = new List<WeatherCustomProperty>();
        
        [NonSerialized]
        [ShowInInspector]
        [LabelText("每帧更新的Override物件")]
        [HorizontalGroup("Weather Group")]
        [TableList(AlwaysExpanded = true, CellPadding = 3)]
        [EnableGUI]
        private List<int> alwaysUpdateIndex;
        
        [NonSerialized]
        [ShowInInspector]
        [LabelText("定点更新的Override物件")]
        [HorizontalGroup("Weather Group")]
        [TableList(AlwaysExpanded = true, CellPadding = 3)]
        [EnableGUI]
        private List<int> fixedUpdateIndex;

        /// <summary>
        /// Returns the list built by the last CheckIndex. Both index lists are NonSerialized, so
        /// they are null on a freshly loaded asset until CheckIndex runs.
        /// </summary>
        public List<int> GetAlwaysUpdateIndex()
        {
            return alwaysUpdateIndex;
        }
        
        public List<int> GetfixedUpdateIndex()
        {
            return fixedUpdateIndex;
        }

        /// <summary>
        /// Rebuilds both lists from scratch, so each index lands in exactly one of them. Example:
        /// alwaysUpdate flags true, false, true give always [0, 2] and fixed [1]; an empty
        /// customPropertyList gives two empty lists.
        /// </summary>
        private void CheckIndex()
        {
            alwaysUpdateIndex = new List<int>();
            fixedUpdateIndex = new List<int>();

            for (int i = 0; i < customPropertyList.Count; i++)
            {
                WeatherCustomProperty weatherCustomProperty = customPropertyList[i];
                
                if(weatherCustomProperty.alwaysUpdate)
                {
                    alwaysUpdateIndex.Add(i);
                }
                else
                {
                    fixedUpdateIndex.Add(i);
                }
            }
        }
    }

    /// <summary>
    /// Serializable so that it is stored inline in the owning asset's list.
    /// WeatherProfile.ResizeList copies the four type fields into the matching
    /// WeatherProfileProperty when it grows its list.
    /// </summary>
    [Serializable]
    public sealed class WeatherCustomProperty
    {
        public WeatherOutputType outputType;
        public WeatherOutputFloatType floatPropertyType;
        public WeatherOutputColorType colorPropertyType;
        public WeatherOutputVectorType vectorPropertyType;
        public WeatherPropertyType weatherPropertyType;
        public WeatherPropertyUpdateMode weatherPropertyUpdateMode;
        public int shaderUniformIndex;
        public float floatMultiple;
        public bool autoLinera;
        public bool alwaysUpdate;
        public int quality;
    }
}

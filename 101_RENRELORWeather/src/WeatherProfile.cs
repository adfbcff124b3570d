using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using ColorUtility = UnityEngine.ColorUtility;
#if UNITY_EDITOR
using UnityEditorInternal;
#endif

namespace RENRELOR.Weather
{
    [CreateAssetMenu()]
    public partial class WeatherProfile : ScriptableObject
    {
        [HorizontalGroup("Weather Generator Config")]
        [HideLabel]
        [BoxGroup("Weather Generator Config/Weather Generator Config"), FoldoutGroup("Weather Generator Config/Weather Generator Config")]
        [OnValueChanged("ResizeList")]
        public WeatherOverrideObject overrideObject;

        [BoxGroup("Weather Generator Config/Weather Id Config"), FoldoutGroup("Weather Generator Config/Weather Id Config")]
        [VerticalGroup("Weather Generator Config/Weather Id Config/Weather Id Config1")]
        public int Id;

        [BoxGroup("Weather Generator Config/Weather Id Config"), FoldoutGroup("Weather Generator Config/Weather Id Config")]
        [VerticalGroup("Weather Generator Config/Weather Id Config/Weather Id Config1")]
        public string weatherName;

        [SerializeField]
        [PropertyOrder(10)]
        [HorizontalGroup("Weather Property Config", Width = 450)]
        [BoxGroup("Weather Property Config/Weather Property Config"), FoldoutGroup("Weather Property Config/Weather Property Config")]
        [TableList(AlwaysExpanded = true, CellPadding = 3)]
        [OnValueChanged("CheckProperty")]
        [LabelText("属性列表")]
        public List<WeatherProfileProperty> profilePropertyList = new List<WeatherProfileProperty>();
        
        // Check Over Object
        public void ResizeList(int newCount)
        {
            int preCount = profilePropertyList.Count;

            if(newCount > preCount)
            {
                for (int i = preCount; i < newCount; i++)
                {
                    WeatherProfileProperty profileProperty = new WeatherProfileProperty();
                    WeatherCustomProperty weatherCustomProperty = overrideObject.customPropertyList[i];
                    profileProperty.outputType = weatherCustomProperty.outputType;
                    profileProperty.floatPropertyType = weatherCustomProperty.floatPropertyType;
                    profileProperty.colorPropertyType = weatherCustomProperty.colorPropertyType;
                    profileProperty.vectorPropertyType = weatherCustomProperty.vectorPropertyType;

                    profilePropertyList.Add(profileProperty);
                }
            }
            else
            {
                for (int i = preCount - 1; i >= newCount; i--)
                {
                    profilePropertyList.RemoveAt(i);
                }
            }
        }

        public void CheckProperty()
        {
            if (overrideObject != null && overrideObject.customPropertyList.Count > 0 && profilePropertyList != null)
            {
                for (int i = 0; i < profilePropertyList.Count; i++)
                {
                    WeatherProfileProperty profileProperty = profilePropertyList[i];
                    OnValueChange(profileProperty, overrideObject.customPropertyList[i].outputType);
                }
            }
        }

        public void RemoveAtIndex(int index)
        {
            profilePropertyList.RemoveAt(index);
        }
    }
}

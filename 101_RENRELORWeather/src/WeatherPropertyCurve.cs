/*
 * Holds one transition curve per override entry, matching WeatherOverrideObject.customPropertyList
 * by index, plus a shared default curve. TryGetValue finds an entry's curve by its shader property
 * name, and Result maps a normalized time through the default curve. ResizeList keeps the curve
 * list the same length as the override list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;

namespace RENRELOR.Weather
{
    [CreateAssetMenu]
    public class WeatherPropertyCurve : ScriptableObject
    {
        [HideLabel]
        [BoxGroup("Curve Property Config"), FoldoutGroup("Curve Property Config/Curve Property Config")]
        [OnValueChanged("ResizeList")]
        public WeatherOverrideObject overrideObject;

        [BoxGroup("Curve Property Config/Curve Name Config"), FoldoutGroup("Curve Property Config/Curve Name Config")]
        [VerticalGroup("Curve Property Config/Curve Name Config/Curve Name Config1")]
        public int Id;

        [SerializeField]
        [PropertyOrder(10)]
        [HorizontalGroup("Weather Property Config", Width = 450)]
        [BoxGroup("Weather Property Config/Weather Property Config"), FoldoutGroup("Weather Property Config/Weather Property Config")]
        [TableList(AlwaysExpanded = true, CellPadding = 3)]
        [OnValueChanged("CheckProperty")]
        [LabelText("属性列表")]
        public List<PropertyCurve> propertyCurveList = new List<PropertyCurve>();

        /// <summary>The curve a property without its own follows, over a duration of 1.</summary>
        [NonSerialized]
        public PropertyCurve defaultCurve = new PropertyCurve { curve = AnimationCurve.Linear(0f, 0f, 1f, 1f) };

        /// <summary>The transition's progress at normalized time t, by the default curve.</summary>
        public float Result(double t)
        {
            // Clamping first means times past either end stick at the curve's ends. With the
            // linear default, t = 1.7 gives 1, t = -0.2 gives 0 and t = 0.25 gives 0.25. A null
            // curve falls back to the clamped time itself.
            float x = Mathf.Clamp01((float)t);
            return defaultCurve.curve != null ? defaultCurve.curve.Evaluate(x) : x;
        }

        /// <summary>The curve of the override entry whose shader uniform has this property name.</summary>
        public bool TryGetValue(string propertyName, out PropertyCurve pc)
        {
            pc = null;
            if (overrideObject == null)
                return false;
            // The bound takes the shorter of the two lists, so curve and override lists of
            // different lengths never index past either end. The first entry whose name matches
            // wins.
            for (int i = 0; i < propertyCurveList.Count && i < overrideObject.customPropertyList.Count; i++)
            {
                if (WeatherProfile.PropertyName(overrideObject.customPropertyList[i]) == propertyName)
                {
                    pc = propertyCurveList[i];
                    // A matching slot that holds null still reports false, with pc left null.
                    return pc != null;
                }
            }
            return false;
        }
        
        // Check Over Object
        public void ResizeList(int newCount)
        {
            // preCount is the current curve list length,
            // so the removal loop only touches indices that exist.
            int preCount = propertyCurveList.Count;

            // Growing appends PropertyCurve entries whose curve is null and whose duration is 1.
            // Shrinking removes from the end; for example, going from 5 to 2 removes indices 4, 3
            // and 2. Equal counts change nothing.
            if(newCount > preCount)
            {
                for (int i = preCount; i < newCount; i++)
                {
                    PropertyCurve pc = new PropertyCurve();

                    propertyCurveList.Add(pc);
                }
            }
            else
            {
                for (int i = preCount - 1; i >= newCount; i--)
                {
                    propertyCurveList.RemoveAt(i);
                }
            }
        }

        public void CheckProperty()
        {
            if (overrideObject != null && overrideObject.customPropertyList.Count > 0 && propertyCurveList != null)
            {
                for (int i = 0; i < propertyCurveList.Count; i++)
                {
                    PropertyCurve pc = propertyCurveList[i];
                }
            }
        }

        public void RemoveAtIndex(int index)
        {
            // List.RemoveAt throws ArgumentOutOfRangeException for an index outside the list.
            propertyCurveList.RemoveAt(index);
        }
    }

    [Serializable]
    public class PropertyCurve
    {
        /// <summary>
        /// This is null unless assigned. Result reads only defaultCurve's curve, not the curves of
        /// list entries.
        /// </summary>
        public AnimationCurve curve;

        public float duration = 1f;
    }
}

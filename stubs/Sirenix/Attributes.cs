// Stand-in for Odin Inspector's attributes (Sirenix.OdinInspector): editor markers only; nothing reads them at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public abstract class PropertyGroupAttribute : Attribute
    {
        public string GroupID;
        public float Order;

        protected PropertyGroupAttribute(string groupId, float order = 0f)
        {
            GroupID = groupId;
            Order = order;
        }
    }

    public class BoxGroupAttribute : PropertyGroupAttribute
    {
        public bool ShowLabel = true;
        /// <summary>
        /// The centerLabel argument is dropped in this stub, unlike Odin's BoxGroupAttribute, which
        /// keeps it in a CenterLabel field.
        /// </summary>
        public BoxGroupAttribute(string group = "_DefaultBoxGroup", bool showLabel = true, bool centerLabel = false, float order = 0f) : base(group, order) { ShowLabel = showLabel; }
    }

    public class FoldoutGroupAttribute : PropertyGroupAttribute
    {
        public bool Expanded;
        public FoldoutGroupAttribute(string groupName, float order = 0f) : base(groupName, order) { }
        public FoldoutGroupAttribute(string groupName, bool expanded, float order = 0f) : base(groupName, order) { Expanded = expanded; }
    }

    public class HorizontalGroupAttribute : PropertyGroupAttribute
    {
        public float Width;
        /// <summary>
        /// The marginLeft and marginRight arguments are ignored in this stub, unlike Odin's
        /// HorizontalGroupAttribute, which stores them as MarginLeft and MarginRight.
        /// </summary>
        public HorizontalGroupAttribute(string group = "_DefaultHorizontalGroup", float width = 0f, int marginLeft = 0, int marginRight = 0, float order = 0f) : base(group, order) { Width = width; }
    }

    public class VerticalGroupAttribute : PropertyGroupAttribute
    {
        public VerticalGroupAttribute(string groupId = "_DefaultVerticalGroup", float order = 0f) : base(groupId, order) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class ShowIfAttribute : Attribute
    {
        public string Condition;
        public object Value;
        public bool Animate = true;
        public ShowIfAttribute(string condition, bool animate = true) { Condition = condition; Animate = animate; }
        public ShowIfAttribute(string condition, object optionalValue, bool animate = true) { Condition = condition; Value = optionalValue; Animate = animate; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class DisableIfAttribute : Attribute
    {
        public string Condition;
        public object Value;
        public DisableIfAttribute(string condition) { Condition = condition; }
        public DisableIfAttribute(string condition, object optionalValue) { Condition = condition; Value = optionalValue; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class EnableGUIAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class HideLabelAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class LabelTextAttribute : Attribute
    {
        public string Text;
        public LabelTextAttribute(string text) { Text = text; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class MinValueAttribute : Attribute
    {
        public double MinValue;
        public MinValueAttribute(double minValue) { MinValue = minValue; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class MaxValueAttribute : Attribute
    {
        public double MaxValue;
        public MaxValueAttribute(double maxValue) { MaxValue = maxValue; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class PropertyRangeAttribute : Attribute
    {
        public double Min;
        public double Max;
        public PropertyRangeAttribute(double min, double max) { Min = min; Max = max; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public sealed class OnValueChangedAttribute : Attribute
    {
        public string Action;
        public bool IncludeChildren;
        public OnValueChangedAttribute(string action, bool includeChildren = false) { Action = action; IncludeChildren = includeChildren; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public sealed class OnInspectorInitAttribute : Attribute
    {
        public string Action;
        public OnInspectorInitAttribute() { }
        public OnInspectorInitAttribute(string action) { Action = action; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class PropertyOrderAttribute : Attribute
    {
        public float Order;
        public PropertyOrderAttribute() { }
        public PropertyOrderAttribute(float order) { Order = order; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class ReadOnlyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class ShowInInspectorAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class TableListAttribute : Attribute
    {
        public bool AlwaysExpanded;
        public int CellPadding = 2;
        public int NumberOfItemsPerPage;
        public bool IsReadOnly;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class ValueDropdownAttribute : Attribute
    {
        public string ValuesGetter;
        public bool ExpandAllMenuItems;
        public bool HideChildProperties;
        public ValueDropdownAttribute(string valuesGetter) { ValuesGetter = valuesGetter; }
    }
}

using System;
using System.Reflection;
using Unity.Mathematics;
using UnityEngine;

namespace TalleNia
{
    /// <summary>Attract positions along a spline component.</summary>
    public static class TalleNiaAttractTool
    {
        /// <summary>
        /// The point at t along the spline component; without a spline, the local transform's
        /// position (the origin when there is none).
        /// </summary>
        public static float3 EvalSplineComponentOrLocalFallback(object spline, float t, Transform local)
        {
            var path = AsPath(spline);
            if (path != null && path.points != null && path.points.Count > 0)
                return path.Evaluate01(t);
            return local != null ? (float3)local.position : new float3(0f);
        }

        /// <summary>
        /// The spline point at t taken in the spline's own space and placed the same way relative
        /// to the flock's transform.
        /// </summary>
        public static Vector3 EvalSplineLocalOffsetAdd(object spline, Transform flockTransform, float t)
        {
            var path = AsPath(spline);
            if (path == null || path.points == null || path.points.Count == 0)
                return flockTransform != null ? flockTransform.position : Vector3.zero;
            Vector3 world = path.Evaluate01(t);
            Vector3 local = path.transform.InverseTransformPoint(world);
            return flockTransform != null ? flockTransform.TransformPoint(local) : world;
        }

        private static TalleNiaSplinePath AsPath(object spline)
        {
            if (spline is TalleNiaSplinePath p) return p;
            if (spline is Component c) return c.GetComponent<TalleNiaSplinePath>();
            return null;
        }
    }

    /// <summary>
    /// Reads a spline controller script's members by name, so any controller with a matching
    /// field or property can drive a school.
    /// </summary>
    public static class XDSplineCraftLiteScriptReflection
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static bool TryReadMember(object target, string name, out object value)
        {
            value = null;
            if (target == null || string.IsNullOrEmpty(name)) return false;
            Type type = target.GetType();
            FieldInfo field = type.GetField(name, Flags);
            if (field != null)
            {
                value = field.GetValue(target);
                return true;
            }
            PropertyInfo prop = type.GetProperty(name, Flags);
            if (prop != null && prop.CanRead && prop.GetIndexParameters().Length == 0)
            {
                value = prop.GetValue(target);
                return true;
            }
            return false;
        }

        /// <summary>A Vector3 member, or a Transform/Component member's position.</summary>
        public static bool TryReadSplineProperty(Component controller, string name, out Vector3 value)
        {
            value = default;
            if (!TryReadMember(controller, name, out object o) || o == null) return false;
            switch (o)
            {
                case Vector3 v:
                    value = v;
                    return true;
                case Transform t:
                    value = t.position;
                    return true;
                case Component c:
                    value = c.transform.position;
                    return true;
            }
            return false;
        }

        public static bool TryReadSplineProperty(Component controller, string name, out object value)
        {
            if (!TryReadMember(controller, name, out value)) return false;
            return value != null;
        }

        /// <summary>
        /// The value of the controller's field; when it is empty, a component on the controller's
        /// object assignable to the field's type. A controller without that field is taken for the
        /// part's own spline: the path it is, or the path on its object.
        /// </summary>
        public static bool TryGetComponentAssignableToFieldType(Component controller, string fieldName, out object value)
        {
            value = null;
            if (controller == null) return false;
            FieldInfo field = controller.GetType().GetField(fieldName, Flags);
            if (field == null)
            {
                value = controller as TalleNiaSplinePath ?? controller.GetComponent<TalleNiaSplinePath>();
                return value != null;
            }
            value = field.GetValue(controller);
            if (value is UnityEngine.Object uo && uo == null) value = null;
            if (value == null && typeof(Component).IsAssignableFrom(field.FieldType))
            {
                var found = controller.GetComponent(field.FieldType);
                if (found != null) value = found;
            }
            return value != null;
        }
    }
}

// Stand-in for UnityEngine.JsonUtility: Unity's field rules (public or [SerializeField] instance fields, not properties;
// [NonSerialized] skipped) over System.Text.Json; primitives, strings, enums (as numbers), arrays, lists and nested classes/structs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace UnityEngine
{
    /// <summary>
    /// Nested classes and structs are written and read whether or not they carry [Serializable];
    /// Unity serializes such field types only when they do.
    /// </summary>
    public static class JsonUtility
    {
        public static string ToJson(object obj) => ToJson(obj, false);

        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null) return string.Empty;
            var node = Write(obj, obj.GetType()) ?? new JsonObject();
            return node.ToJsonString(new JsonSerializerOptions { WriteIndented = prettyPrint });
        }

        public static T FromJson<T>(string json) => (T)FromJson(json, typeof(T));

        public static object FromJson(string json, Type type)
        {
            if (string.IsNullOrEmpty(json)) return null;
            // Unity refuses a type derived from MonoBehaviour or ScriptableObject here and points
            // to FromJsonOverwrite; this stub tries to construct any type.
            object obj = Activator.CreateInstance(type, true);
            Read(JsonNode.Parse(json) as JsonObject, ref obj);
            return obj;
        }

        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            if (string.IsNullOrEmpty(json) || objectToOverwrite == null) return;
            Read(JsonNode.Parse(json) as JsonObject, ref objectToOverwrite);
        }

        private static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (Type t = type; t != null && t != typeof(object) && t != typeof(Object); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsNotSerialized || f.IsInitOnly && !t.IsValueType) continue;
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (f.Name.Contains("<")) continue;
                    yield return f;
                }
            }
        }

        private static JsonNode Write(object value, Type type)
        {
            if (value == null) return type == typeof(string) ? JsonValue.Create(string.Empty) : null;
            switch (value)
            {
                case string s: return JsonValue.Create(s);
                case bool b: return JsonValue.Create(b);
                case Enum e: return JsonValue.Create(System.Convert.ToInt64(e, CultureInfo.InvariantCulture));
                case float f: return JsonValue.Create(f);
                case double d: return JsonValue.Create(d);
                case int or long or short or byte or sbyte or uint or ushort or ulong:
                    return JsonValue.Create(System.Convert.ToDecimal(value, CultureInfo.InvariantCulture));
            }
            if (value is IList list)
            {
                var array = new JsonArray();
                Type element = type.IsArray ? type.GetElementType() : type.IsGenericType ? type.GetGenericArguments()[0] : typeof(object);
                foreach (var item in list) array.Add(Write(item, element));
                return array;
            }
            var obj = new JsonObject();
            foreach (var f in Fields(value.GetType()))
            {
                // Object and delegate fields are left out; Unity writes an Object reference as its
                // instance ID.
                if (typeof(Object).IsAssignableFrom(f.FieldType) || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
                obj[f.Name] = Write(f.GetValue(value), f.FieldType);
            }
            return obj;
        }

        private static void Read(JsonObject json, ref object target)
        {
            if (json == null) return;
            foreach (var f in Fields(target.GetType()))
            {
                if (!json.TryGetPropertyValue(f.Name, out var node) || node == null) continue;
                f.SetValue(target, Convert(node, f.FieldType, f.GetValue(target)));
            }
        }

        private static object Convert(JsonNode node, Type type, object existing)
        {
            if (type == typeof(string)) return node.GetValueKind() == JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
            if (type == typeof(bool)) return node.GetValueKind() == JsonValueKind.True;
            if (type.IsEnum) return Enum.ToObject(type, node.GetValue<long>());
            if (type.IsPrimitive || type == typeof(decimal))
                return System.Convert.ChangeType(node.GetValue<decimal>(), type, CultureInfo.InvariantCulture);
            if (type.IsArray && node is JsonArray arr)
            {
                var element = type.GetElementType();
                var result = Array.CreateInstance(element, arr.Count);
                for (int i = 0; i < arr.Count; i++) result.SetValue(arr[i] == null ? null : Convert(arr[i], element, null), i);
                return result;
            }
            if (typeof(IList).IsAssignableFrom(type) && type.IsGenericType && node is JsonArray items)
            {
                var element = type.GetGenericArguments()[0];
                var result = (IList)Activator.CreateInstance(type);
                foreach (var item in items) result.Add(item == null ? null : Convert(item, element, null));
                return result;
            }
            if (node is JsonObject obj && !typeof(Object).IsAssignableFrom(type))
            {
                object value = existing ?? Activator.CreateInstance(type, true);
                Read(obj, ref value);
                return value;
            }
            return existing;
        }
    }
}

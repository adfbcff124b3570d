// Stand-in for UnityEngine.PropertyName (Unity core): a name kept as an id; equal strings give equal ids.
using System;

namespace UnityEngine
{
    public struct PropertyName : IEquatable<PropertyName>
    {
        internal int id;

        public PropertyName(string name)
        {
            // Hashed ids can collide here; Unity gives each string its own id.
            id = string.IsNullOrEmpty(name) ? 0 : StringComparer.Ordinal.GetHashCode(name) | 1;
        }

        public PropertyName(int id)
        {
            this.id = id;
        }

        public static bool IsNullOrEmpty(PropertyName prop) => prop.id == 0;

        public static implicit operator PropertyName(string name) => new PropertyName(name);

        public static implicit operator PropertyName(int id) => new PropertyName(id);

        public static bool operator ==(PropertyName lhs, PropertyName rhs) => lhs.id == rhs.id;

        public static bool operator !=(PropertyName lhs, PropertyName rhs) => lhs.id != rhs.id;

        public bool Equals(PropertyName other) => id == other.id;

        public override bool Equals(object other) => other is PropertyName p && Equals(p);

        public override int GetHashCode() => id;

        public override string ToString() => "Unknown:" + id;
    }
}

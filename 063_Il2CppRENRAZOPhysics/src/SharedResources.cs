using System;

namespace Il2CppRENRAZO.Physics
{
    /// <summary>
    /// The physics materials colliders may share, by name. XDCollider.sharedMaterial only accepts
    /// a material listed here and hands the collider the listed instance.
    /// </summary>
    public class SharedResources
    {
        private static SharedResources _instance;

        public static SharedResources Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new SharedResources();
                return _instance;
            }
        }

        public Tuple<string, UnityEngine.PhysicMaterial>[] physicsMaterials = new Tuple<string, UnityEngine.PhysicMaterial>[0];

        /// <summary>
        /// Adds a material to the table under its own name, or replaces the one of that name.
        /// </summary>
        public void AddPhysicsMaterial(UnityEngine.PhysicMaterial material)
        {
            for (int i = 0; i < physicsMaterials.Length; i++)
            {
                if (physicsMaterials[i].Item1 == material.name)
                {
                    physicsMaterials[i] = Tuple.Create(material.name, material);
                    return;
                }
            }
            Array.Resize(ref physicsMaterials, physicsMaterials.Length + 1);
            physicsMaterials[physicsMaterials.Length - 1] = Tuple.Create(material.name, material);
        }
    }
}

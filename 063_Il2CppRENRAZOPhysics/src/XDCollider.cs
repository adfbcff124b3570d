/*
 * Wraps a Unity collider as an Il2CppSystem.Object and keeps static maps from a running index and
 * from the GameObject to each wrapper, plus a list of wrappers to tick. Either constructor fills
 * the shape's local center and size, snapshots the world bounds, takes the next index and
 * registers in both maps. A GameObject can hold only one wrapper until ClearColliders empties the
 * maps. Callers store a transform relative to some root through ApplyTransformFromTransform, and
 * GetLocalTransform combines that matrix with the center, the size and the object's local scale.
 */
using System;

namespace Il2CppRENRAZO.Physics
{
    public partial class XDCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Keyed by colliderIndex; both registering constructors add to it, and ClearColliders
        /// walks it to destroy what each wrapper owns.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, XDCollider>
            IndexToCollider { get; private set; } = new();

        /// <summary>
        /// Holds each wrapper at most once, since AddTickCollider checks Contains first;
        /// ClearColliders empties it.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<XDCollider>
            CollidersToTick { get; private set; } = new();

        /// <summary>
        /// Keyed by the collider's GameObject; Dictionary.Add in both constructors throws on a
        /// repeated key, so a second wrapper for the same GameObject cannot be registered until the
        /// maps are cleared.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, XDCollider>
            GameObjectToCollider { get; private set; } = new();

        /// <summary>
        /// Next index to hand out; ClearColliders does not reset it, so indices stay unique across
        /// clears.
        /// </summary>
        public static int IndexCount = 0;
        public UnityEngine.Collider collider;
        public Il2CppSystem.Type type;
        /// <summary>
        /// World-space bounds captured at construction and refreshed only by
        /// MeshColliderUpdateMesh, not when the object moves.
        /// </summary>
        public UnityEngine.Bounds bounds;
        public int colliderIndex;

        protected UnityEngine.GameObject m_gameObject;

        public UnityEngine.Quaternion rotation { get => transform.rotation; }

        /// <summary>
        /// Set once by the constructors; size and center return these unscaled, and
        /// GetLocalTransform is where the object's scale is applied.
        /// </summary>
        public UnityEngine.Vector3 m_localCenter;
        public UnityEngine.Vector3 m_localSize;

        public UnityEngine.Vector3 size
        {
            get => m_localSize;
        }

        /// <summary>
        /// Radius of a sphere, capsule or character collider; 0 for other shapes.
        /// </summary>
        public virtual float radius
        {
            get
            {
                if (collider is UnityEngine.SphereCollider sphere)
                    return sphere.radius;
                if (collider is UnityEngine.CapsuleCollider capsule)
                    return capsule.radius;
                if (collider is UnityEngine.CharacterController controller)
                    return controller.radius;
                return 0f;
            }
        }

        /// <summary>
        /// Height of a capsule or character collider, else the local size on Y.
        /// </summary>
        public virtual float height
        {
            get
            {
                if (collider is UnityEngine.CapsuleCollider capsule)
                    return capsule.height;
                if (collider is UnityEngine.CharacterController controller)
                    return controller.height;
                return m_localSize.y;
            }
        }

        public virtual UnityEngine.Vector3 center
        {
            get => m_localCenter;
        }

        bool m_useLocalTransform = false;

        /// <summary>
        /// Identity until SetLocalTransform stores a matrix, which then becomes the outer factor in
        /// GetLocalTransform.
        /// </summary>
        UnityEngine.Matrix4x4 m_localmatrix = UnityEngine.Matrix4x4.identity;
        /// <summary>
        /// Name of the material last applied through sharedMaterial; the setter returns early for a
        /// material of this name, so passing one named like the starting value leaves the
        /// collider's material unchanged.
        /// </summary>
        public string m_shareMaterialName = "Dirt Track Mud (Instance)";        

        /// <summary>
        /// True when the wrapper created the GameObject or added the collider component itself;
        /// ClearColliders then destroys the whole GameObject instead of only the collider.
        /// </summary>
        bool _selfGameObject;

        public UnityEngine.Vector3 position
        {
            get => transform.position;
        }
        public UnityEngine.Vector3 scale
        {
            get => transform.localScale;
        }
        public string name
        {
            get => gameObject.name;
            set => gameObject.name = value;
        }

        private bool _isvalid = true;

        public bool IsColliderValid()
        {
            // Reading gameObject here can itself clear _isvalid and destroy the collider when the
            // GameObject is gone, so once false this stays false.
            return _isvalid && gameObject != null;
        }

        public static void AddTickCollider(XDCollider collider)
        {
            // Keeps each wrapper listed once, so a single RemoveTickCollider call takes it out
            // fully.
            if (!CollidersToTick.Contains(collider))
                CollidersToTick.Add(collider);
        }

        public static void RemoveTickCollider(XDCollider collider)
        {
            // Removing a wrapper that is not listed does nothing.
            CollidersToTick.Remove(collider);
        }

        public static XDCollider GetXDColliderFromCollider(UnityEngine.Collider col)
        {
            if (col == null)
                return null;
            // Lookup goes by the collider's GameObject, not the component, so any collider on an
            // already wrapped GameObject returns that object's single wrapper.
            if (GameObjectToCollider.ContainsKey(col.gameObject))
                return GameObjectToCollider[col.gameObject];
            return null;
        }

        public static int GetIDFromCollider(UnityEngine.Collider col)
        {
            // -1 means no wrapper exists for the collider's GameObject; real indices start at 0.
            var xdCollider = GetXDColliderFromCollider(col);
            if (xdCollider == null)
                return -1;
            return xdCollider.colliderIndex;
        }

        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XDCollider>
            GetCollidersFromIGameObject(UnityEngine.GameObject go)
        {
            if (go == null)
                return null;
            // Every entry is looked up by the same GameObject, so the array is either the same
            // wrapper in each slot or all null, one slot per Collider component; a GameObject with
            // no colliders gives an empty array.
            var cols = go.GetComponents<UnityEngine.Collider>();
            var result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XDCollider>(cols.Length);
            for (int i = 0; i < cols.Length; i++)
            {
                result[i] = GetXDColliderFromCollider(cols[i]);
            }
            return result;
        }

        public static XDCollider OnlyGetColliderFromIGameObject(UnityEngine.GameObject go)
        {
            if (go == null)
                return null;
            // Unlike GetColliderFromIGameObject, this never creates a wrapper.
            if (GameObjectToCollider.ContainsKey(go))
                return GameObjectToCollider[go];
            return null;
        }

        public static XDCollider GetColliderFromIGameObject(UnityEngine.GameObject go)
        {
            var xdCollider = OnlyGetColliderFromIGameObject(go);
            // A found wrapper is returned as is, and a null go returns null here.
            if (xdCollider != null || go == null)
                return xdCollider;
            var col = go.GetComponent<UnityEngine.Collider>();
            if (col == null)
                return null;
            // Creates and registers a wrapper for the first Collider component, so a later call
            // gets the same wrapper from the map.
            return new XDCollider(col);
        }

        /// <summary>
        /// Sets no fields and registers nothing; collider and m_gameObject stay null.
        /// </summary>
        public XDCollider()
        {
        }

        public XDCollider(UnityEngine.Collider collider)
        {
            type = collider.GetIl2CppType();
            this.collider = collider;
            m_gameObject = collider.gameObject;
            bounds = collider.bounds;
            // The center is the world-space bounds' center taken back into the collider's local
            // space; the size is the collider's own, laid out as the other constructor lays it out,
            // and a collider of another shape takes its world-space size back into local space.
            m_localCenter = collider.transform.InverseTransformPoint(collider.bounds.center);
            // A sphere of radius 0.5 gives a size of (1,1,1); a capsule of radius 0.5 and height 2
            // gives (1,2,1).
            m_localSize = collider is UnityEngine.BoxCollider box ? box.size
                : collider is UnityEngine.SphereCollider sphere ? sphere.radius * 2f * UnityEngine.Vector3.one
                : collider is UnityEngine.CapsuleCollider capsule ? new UnityEngine.Vector3(capsule.radius * 2f, capsule.height, capsule.radius * 2f)
                : collider.transform.InverseTransformVector(collider.bounds.size);
            // The index is taken before the maps are filled, so if GameObjectToCollider.Add throws
            // for a GameObject already wrapped, the wrapper stays in IndexToCollider and the index
            // is spent.
            colliderIndex = IndexCount++;
            IndexToCollider.Add(colliderIndex, this);
            GameObjectToCollider.Add(collider.gameObject, this);
            // The collider already existed on the object, so ClearColliders removes only the
            // collider and leaves the GameObject.
            _selfGameObject = false;
            _cachedColliderEnabled = collider.enabled;
        }

        public XDCollider(Il2CppSystem.Type type
            , UnityEngine.GameObject gameObject = null
            , UnityEngine.Mesh mesh = null)
        {
            // IsSubclassOf is false for Collider itself, so only types derived from it pass.
            if (!type.IsSubclassOf
                (Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.Collider>()))
                throw new ArgumentException("Type must be a subclass of UnityEngine.Collider.");

            this.type = type;

            if (gameObject == null)
            {
                // With no GameObject given, a new one is created and owned by the wrapper.
                this.m_gameObject = new UnityEngine.GameObject("XDCollider");
                this.collider = this.m_gameObject.AddComponent(type).TryCast<UnityEngine.Collider>();
                _selfGameObject = true;
            }
            else
            {
                this.m_gameObject = gameObject;
                var trycol = gameObject.GetComponent<UnityEngine.Collider>();
                // GetComponent returns only the first Collider and its exact type must match, so a
                // GameObject whose first collider is of another type gets an extra component of
                // the requested type.
                if (trycol != null && trycol.GetIl2CppType() == type)
                {
                    this.collider = trycol;
                    this.m_gameObject = gameObject;
                    _selfGameObject = false;
                }
                else
                {
                    this.collider = this.m_gameObject.AddComponent(type).TryCast<UnityEngine.Collider>();
                    // Marked as owned, so ClearColliders destroys the caller's whole GameObject,
                    // not only the added component.
                    _selfGameObject = true;
                }
            }

            // The branches compare exact types, so a type derived from one of these shapes matches
            // none of them and keeps a zero center and size.
            if (collider.GetIl2CppType() == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.SphereCollider>())
            {
                var sphere = collider.TryCast<UnityEngine.SphereCollider>();
                m_localSize = sphere.radius * 2f * UnityEngine.Vector3.one;
                m_localCenter = sphere.center;
            }
            else if (collider.GetIl2CppType() == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.CapsuleCollider>())
            {
                var capsule = collider.TryCast<UnityEngine.CapsuleCollider>();
                m_localSize = new UnityEngine.Vector3(capsule.radius * 2f, capsule.height, capsule.radius * 2f);
                m_localCenter = capsule.center;
            }
            else if (collider.GetIl2CppType() == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.BoxCollider>())
            {
                var box = collider.TryCast<UnityEngine.BoxCollider>();
                m_localCenter = box.center;
                m_localSize = box.size;
            }
            else if (collider.GetIl2CppType() == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.MeshCollider>())
            {
                var mesh_col = collider.TryCast<UnityEngine.MeshCollider>();
                // Without a mesh argument the collider keeps the sharedMesh it already had; the
                // size is read from the bounds before convex is switched on.
                if (mesh != null)
                    mesh_col.sharedMesh = mesh;
                m_localCenter = UnityEngine.Vector3.zero;
                m_localSize = mesh_col.bounds.size;
                mesh_col.convex = true;
            }
            else if (collider.GetIl2CppType() == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.TerrainCollider>())
            {
                // Thrown after the component may already have been added to the GameObject, but
                // before the wrapper takes an index or enters the maps.
                throw new Exception("UseTerrainCollider");
            }

            bounds = collider.bounds;
            colliderIndex = IndexCount++;
            IndexToCollider.Add(colliderIndex, this);
            GameObjectToCollider.Add(collider.gameObject, this);
            _cachedColliderEnabled = collider.enabled;
        }

        public UnityEngine.Matrix4x4 GetLocalTransform()
        {
            UnityEngine.Matrix4x4 transform_p =
                    UnityEngine.Matrix4x4.identity;
            if (m_localmatrix != UnityEngine.Matrix4x4.identity)
                transform_p = m_localmatrix;

            UnityEngine.Matrix4x4 scale_t_m = UnityEngine.Matrix4x4.identity;

            // Example: with localScale (2,1,1), a size of (1,3,1) and no stored matrix, the scale
            // factor is (2,3,1), and a local corner (0.5,0.5,0.5) maps to (1,1.5,0.5) before
            // m_localCenter is added.
            UnityEngine.Vector3 cscale = scale;
            UnityEngine.Vector3 cs = m_localSize;
            scale_t_m = UnityEngine.Matrix4x4.Scale
                        (new UnityEngine.Vector3
                        (
                            cscale.x * cs.x,
                            cscale.y * cs.y,
                            cscale.z * cs.z
                        ));
            UnityEngine.Matrix4x4 selfc = UnityEngine.Matrix4x4.TRS
                    (m_localCenter,
                    UnityEngine.Quaternion.identity,
                    UnityEngine.Vector3.one);

            // Unity matrices multiply right to left, so a point is scaled first, then offset by
            // m_localCenter, and then goes through transform_p. The center is not scaled by the
            // size; a center of (0,1,0) with a size of (2,2,2) at unit scale stays at (0,1,0).
            return transform_p * selfc * scale_t_m;
        }

        /// <summary>
        /// Stores the collider's transform relative to its root; GetLocalTransform builds on it.
        /// </summary>
        public void SetLocalTransform(UnityEngine.Matrix4x4 matrix)
        {
            m_localmatrix = matrix;
            m_useLocalTransform = true;
        }

        public void MeshColliderUpdateMesh(UnityEngine.Mesh mesh)
        {
            // Checks the type recorded at construction for an exact MeshCollider match; any other
            // type throws.
            if (type == Il2CppInterop.Runtime.Il2CppType.Of<UnityEngine.MeshCollider>())
            {
                var mesh_col = collider.TryCast<UnityEngine.MeshCollider>();
                // Convex is switched off while the mesh is swapped and then restored to its
                // earlier value, so the setting survives the swap; bounds is then read again from
                // the collider.
                bool convex = mesh_col.convex;
                mesh_col.convex = false;
                mesh_col.sharedMesh = mesh;
                mesh_col.convex = convex;
                bounds = mesh_col.bounds;
            }
            else
                throw new Exception("Wrong type of collider for MeshColliderUpdateMesh.");
        }

        public virtual void ApplyGameObjectTransform()
        {
            // The parent is the root, so the stored matrix is this object's transform relative to
            // its parent; with no parent it is the world transform.
            ApplyTransformFromTransform(transform.parent);
        }

        public virtual void ApplyTransformFromTransform
                        (UnityEngine.Transform rootTransform)
        {
            if (_cachedColliderEnabled != collider.enabled)
            {
                _cachedColliderEnabled = collider.enabled;
            }
                

            // A null root (a GameObject without a parent) stands for the world.
            UnityEngine.Matrix4x4 worldToLocalMatrix =
                    (rootTransform != null ? rootTransform.worldToLocalMatrix : UnityEngine.Matrix4x4.identity) * transform.localToWorldMatrix;
            // Example: a root at (0,5,0) with no rotation or scale and this object at world
            // (1,5,0) give a translation of (1,0,0), along with this object's rotation and scale
            // relative to the root.
            SetLocalTransform(worldToLocalMatrix);
        }

        public virtual void SetTransfrom(UnityEngine.Transform transform)
        {
            // The Transform passed in only serves as the root that the object's own transform is
            // expressed against.
            ApplyTransformFromTransform(transform);
        }

        public UnityEngine.GameObject gameObject
        {
            get
            {
                // On a missing GameObject this getter schedules the collider's destruction and
                // marks the wrapper invalid, while the maps keep their entries.
                if (m_gameObject == null)
                {
                    UnityEngine.Object.Destroy(collider);
                    _isvalid = false;
                    return null;
                }
                else
                {
                    return m_gameObject;
                }
            }

            set
            {
                // Replaces only the reference; the maps stay keyed by the GameObject the wrapper
                // was constructed with.
                m_gameObject = value;
            }
        }

        public UnityEngine.Transform transform
        {
            // position, rotation and scale read through here, and layer and name through
            // gameObject, so once the GameObject is gone they all throw a NullReferenceException
            // on the null it returns.
            get => gameObject.transform;
        }

        public int layer { get => gameObject.layer; }

        bool m_enable { get; }
        bool _cachedColliderEnabled = false;
        bool _selfEnable = true;

        public void DestroyWithObject()
        {
            // Destroys the GameObject even when the wrapper did not create it, and leaves the
            // wrapper in every map.
            UnityEngine.Object.Destroy(gameObject);
        }

        public static void ClearColliders()
        {
            // Unity's Destroy is deferred to the end of the frame, so the objects still exist for
            // the rest of the current frame.
            foreach (var item in IndexToCollider)
            {
                if (item.Value._selfGameObject)
                    UnityEngine.Object.Destroy(item.Value.gameObject);
                else
                {
                    UnityEngine.Object.Destroy(item.Value.collider);
                }

            }
            // Every map is cleared, so a GameObject can be wrapped again afterwards.
            IndexToCollider.Clear();
            GameObjectToCollider.Clear();
            CollidersToTick.Clear();
        }

        public string sharedMaterialName
        {
            get => m_shareMaterialName;
            set => m_shareMaterialName = value;
        }

        public bool enabled
        {
            get
            {
                return collider.enabled;
            }
        }
        public bool isTrigger
        {
            get => collider.isTrigger;
        }
        public UnityEngine.PhysicMaterial sharedMaterial
        {
            get
            {
                return collider.sharedMaterial;
            }
            set
            {
                if (m_shareMaterialName == value.name)
                    return;

                // index starts at the array length as a not-found marker; the loop replaces it
                // with the first position whose name matches value.name.
                int index = SharedResources.Instance.physicsMaterials.Length;
                for (int i = 0; i < index; i++)
                {
                    if (SharedResources.Instance.physicsMaterials[i].Item1 == value.name)
                    {
                        index = i;
                        break;
                    }
                }
                if (index == SharedResources.Instance.physicsMaterials.Length)
                    throw new Exception($"You have to select one from the existing materials in the group.");
                else
                {
                    // The group's material is assigned, not the object passed in, so only the name
                    // of value matters.
                    collider.sharedMaterial = SharedResources.Instance.physicsMaterials[index].Item2;
                    m_shareMaterialName = SharedResources.Instance.physicsMaterials[index].Item1;
                    
                }
            }
        }

        /// <summary>
        /// Il2CppInterop's constructor for wrapping an existing native object from its pointer; it
        /// sets no fields here and registers nothing.
        /// </summary>
        public XDCollider(nint pointer) : base(pointer)
        {
        }
    }
}

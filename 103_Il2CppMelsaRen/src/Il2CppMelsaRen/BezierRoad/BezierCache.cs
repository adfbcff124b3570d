/*
 * Exposes the fields of a native BezierCache object to managed code as read-write properties, in
 * three parallel sets for the road, the left curb and the right curb. The static constructor
 * resolves the native class, runs its initializer and looks up 27 field handles plus one
 * constructor handle, which every property and the parameterless constructor depend on. On each
 * access a property turns its handle into a byte offset from the object's native address. Value
 * fields are read or written in place; reference fields go through the runtime's write barrier and
 * object pool.
 */
namespace Il2CppMelsaRen.BezierRoad
{
    [System.Serializable]
    public class BezierCache : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_ActualLeftCurbAABBs;
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a native field handle, assigned once in the static
        /// constructor and read-only afterwards. No byte offset is stored: every getter and setter
        /// calls il2cpp_field_get_offset on the handle each time it runs. A property can therefore
        /// only work after the static constructor has filled in its handle, which the language
        /// guarantees before any member of this class is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ActualLeftCurbCombinedAABB;
        private static readonly nint NativeFieldInfoPtr_m_ActualLeftCurbMeshes;
        private static readonly nint NativeFieldInfoPtr_m_ActualRightCurbAABBs;
        private static readonly nint NativeFieldInfoPtr_m_ActualRightCurbCombinedAABB;
        private static readonly nint NativeFieldInfoPtr_m_ActualRightCurbMeshes;
        private static readonly nint NativeFieldInfoPtr_m_ActualRoadAABBs;
        private static readonly nint NativeFieldInfoPtr_m_ActualRoadCombinedAABB;
        private static readonly nint NativeFieldInfoPtr_m_ActualRoadMeshes;
        /// <summary>
        /// The three dummy-mesh handles point at single Mesh references, unlike the Actual*Meshes
        /// handles above, which point at whole Mesh arrays.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_DummyLeftCurbMesh;
        private static readonly nint NativeFieldInfoPtr_m_DummyRightCurbMesh;
        private static readonly nint NativeFieldInfoPtr_m_DummyRoadMesh;
        /// <summary>
        /// The matrix-array handles come in First/Second pairs for each of road, left curb and
        /// right curb. Each handle points at one reference to a native Matrix4x4 array, not at
        /// inline matrix data.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LeftCurbBezierFirstMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_LeftCurbBezierSecondMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentX;
        private static readonly nint NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentZ;
        private static readonly nint NativeFieldInfoPtr_m_LeftCurbMeshVertexCount;
        private static readonly nint NativeFieldInfoPtr_m_RightCurbBezierFirstMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_RightCurbBezierSecondMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_RightCurbMeshHalfExtentX;
        private static readonly nint NativeFieldInfoPtr_m_RightCurbMeshHalfExtentZ;
        private static readonly nint NativeFieldInfoPtr_m_RightCurbMeshVertexCount;
        private static readonly nint NativeFieldInfoPtr_m_RoadBezierFirstMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_RoadBezierSecondMatrixArray;
        private static readonly nint NativeFieldInfoPtr_m_RoadMeshHalfExtentX;
        private static readonly nint NativeFieldInfoPtr_m_RoadMeshHalfExtentZ;
        private static readonly nint NativeFieldInfoPtr_m_RoadMeshVertexCount;
        /// <summary>
        /// The native constructor handle is resolved by metadata token rather than by name. The
        /// parameterless constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BezierCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr))
        {
            // The runtime writes into zero the address of any exception that the native
            // constructor threw. It stays zero on success.
            System.IntPtr zero;
            System.IntPtr* num;
            // A null argument pointer is passed because the native constructor takes no
            // parameters.
            num = (System.IntPtr*)0;
            // By the time this runs, the chained this(IntPtr) call has already bound the wrapper
            // to the object allocated by il2cpp_object_new. The native constructor therefore runs
            // on that same object, passed as its receiver. The returned value is discarded because
            // a constructor returns nothing.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BezierCache.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num, out zero);
            // This turns a non-zero exception pointer into a managed exception, so a failing
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer without running any native
        /// constructor. Fields keep whatever values the native side holds. The allocating
        /// constructor chains through this one after il2cpp_object_new.
        /// </summary>
        public BezierCache(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any member. The steps must stay in this order: every
        /// later lookup takes the class pointer that the first line stores.
        /// </summary>
        static BezierCache()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type pointer slot. The allocating constructor also reads that slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierCache");
            // Forces the native class's own static initialization before any field or method
            // handle is looked up or any object of it is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The lookup order here
            // differs from the declaration order above, which does not matter because each lookup
            // is independent.
            BezierCache.NativeFieldInfoPtr_m_RoadBezierFirstMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RoadBezierFirstMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_RoadBezierSecondMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RoadBezierSecondMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierFirstMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_LeftCurbBezierFirstMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierSecondMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_LeftCurbBezierSecondMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_RightCurbBezierFirstMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RightCurbBezierFirstMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_RightCurbBezierSecondMatrixArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RightCurbBezierSecondMatrixArray");
            BezierCache.NativeFieldInfoPtr_m_ActualRoadMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRoadMeshes");
            BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualLeftCurbMeshes");
            BezierCache.NativeFieldInfoPtr_m_ActualRightCurbMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRightCurbMeshes");
            BezierCache.NativeFieldInfoPtr_m_DummyRoadMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_DummyRoadMesh");
            BezierCache.NativeFieldInfoPtr_m_RoadMeshVertexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RoadMeshVertexCount");
            BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RoadMeshHalfExtentX");
            BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RoadMeshHalfExtentZ");
            BezierCache.NativeFieldInfoPtr_m_DummyLeftCurbMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_DummyLeftCurbMesh");
            BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshVertexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_LeftCurbMeshVertexCount");
            BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_LeftCurbMeshHalfExtentX");
            BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_LeftCurbMeshHalfExtentZ");
            BezierCache.NativeFieldInfoPtr_m_DummyRightCurbMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_DummyRightCurbMesh");
            BezierCache.NativeFieldInfoPtr_m_RightCurbMeshVertexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RightCurbMeshVertexCount");
            BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RightCurbMeshHalfExtentX");
            BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_RightCurbMeshHalfExtentZ");
            BezierCache.NativeFieldInfoPtr_m_ActualRoadAABBs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRoadAABBs");
            BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbAABBs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualLeftCurbAABBs");
            BezierCache.NativeFieldInfoPtr_m_ActualRightCurbAABBs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRightCurbAABBs");
            // The three combined-AABB handles refer to single Bounds values stored inline in the
            // object, not to arrays.
            BezierCache.NativeFieldInfoPtr_m_ActualRoadCombinedAABB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRoadCombinedAABB");
            BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbCombinedAABB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualLeftCurbCombinedAABB");
            BezierCache.NativeFieldInfoPtr_m_ActualRightCurbCombinedAABB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, "m_ActualRightCurbCombinedAABB");
            // Only the constructor handle is looked up; no other native method of the class is
            // bound here.
            BezierCache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCache>.NativeClassPtr, 100664031);
        }

        // Properties

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> m_ActualLeftCurbAABBs
        {
            // Setter for a reference field: it writes the new array's native pointer through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector notices the stored reference.
            // The first argument is the owning object and the second is the exact field address
            // inside it. Assigning null stores a zero pointer, which the getter below then reads
            // back as null.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbAABBs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                // The field address is the object's native base address plus the runtime-reported
                // offset. For example, with a base of 0x1000 and an offset of 24, the pointer
                // stored in the field is read from 0x1018.
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbAABBs));
                System.IntPtr intPtr;
                // Reads the raw native reference held in the field. A zero value means the native
                // field is null.
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> result;
                // This zero check keeps a null native field from ever reaching the object pool.
                // Callers get a managed null instead.
                if (intPtr != (System.IntPtr)0)
                {
                    // Maps the native array pointer to a managed Il2CppStructArray<Bounds>
                    // wrapper. Element reads and writes on that wrapper act on the native array
                    // itself, not on a managed copy.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Bounds is a value type stored directly inside the native object. This property therefore
        /// reads and writes the bytes in place, with no separate native object and no pool lookup.
        /// </summary>
        public unsafe UnityEngine.Bounds m_ActualLeftCurbCombinedAABB
        {
            // Writes the whole struct straight into the field. No write barrier is needed because
            // Bounds holds only numeric data and no object references.
            set=> *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbCombinedAABB)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbCombinedAABB));
                // Dereferencing returns a copy of the struct, so changing the returned Bounds does
                // not change the native field. Modify a local value and assign it back through the
                // setter.
                return *(UnityEngine.Bounds*)ptr;
            }
        }

        /// <summary>
        /// Unlike the Bounds arrays, this is an Il2CppReferenceArray: each element is itself a
        /// reference to a native Mesh object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> m_ActualLeftCurbMeshes
        {
            // This replaces the whole array reference. To change one mesh, index into the array
            // the getter returns instead; the field then keeps pointing at the same array.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbMeshes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualLeftCurbMeshes));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // The pool wraps the native Mesh array. Individual elements are wrapped when
                    // they are indexed, not here.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Right-curb counterpart of m_ActualLeftCurbAABBs. It has the same layout and null
        /// handling but its own field handle, so the two sides never share storage.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> m_ActualRightCurbAABBs
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbAABBs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbAABBs));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // A non-zero field is wrapped here; a zero field leads to the null result in
                    // the branch below.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Combined Bounds for the right curb, copied in and out by value like the left-curb one.
        /// Reading it twice after one write gives equal copies.
        /// </summary>
        public unsafe UnityEngine.Bounds m_ActualRightCurbCombinedAABB
        {
            // Writes straight into the native object, so the new value is visible at once to any
            // native code that reads the same field.
            set=> *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbCombinedAABB)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbCombinedAABB));
                return *(UnityEngine.Bounds*)ptr;
            }
        }

        /// <summary>
        /// Right-curb Mesh array, with the same reference-array rules as m_ActualLeftCurbMeshes.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> m_ActualRightCurbMeshes
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbMeshes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRightCurbMeshes));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the native array only when the field holds a reference; the else
                    // branch returns null for an unset field.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Road Bounds array: each element is a full Bounds struct stored contiguously in the
        /// native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> m_ActualRoadAABBs
        {
            // A null value is stored as a zero pointer, so the next read of this property returns
            // null rather than an empty array.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadAABBs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadAABBs));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds> result;
                if (intPtr != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Bounds>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Inline Bounds for the road, with the same copy-on-read rule as the curb combined values.
        /// </summary>
        public unsafe UnityEngine.Bounds m_ActualRoadCombinedAABB
        {
            set=> *(UnityEngine.Bounds*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadCombinedAABB)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadCombinedAABB));
                // The cast makes the reader take exactly sizeof(Bounds) bytes starting at the
                // field offset.
                return *(UnityEngine.Bounds*)ptr;
            }
        }

        /// <summary>
        /// Road Mesh array field, a reference to a native array of Mesh references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> m_ActualRoadMeshes
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadMeshes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_ActualRoadMeshes));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the array pointer read from the field; its length is whatever the
                    // native array holds.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// A single Mesh reference, in contrast to the m_Actual*Meshes arrays, for the left curb.
        /// </summary>
        public unsafe UnityEngine.Mesh m_DummyLeftCurbMesh
        {
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so assigning null stores a zero pointer instead of failing.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyLeftCurbMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyLeftCurbMesh));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                UnityEngine.Mesh result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the non-zero native Mesh pointer as a managed UnityEngine.Mesh.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Right-curb single Mesh reference, with the same read and write path as
        /// m_DummyLeftCurbMesh.
        /// </summary>
        public unsafe UnityEngine.Mesh m_DummyRightCurbMesh
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyRightCurbMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyRightCurbMesh));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                UnityEngine.Mesh result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Reached only when the field is non-zero; an unset field returns null.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Single Mesh reference for the road, with the same null rules as the two curb dummy
        /// meshes.
        /// </summary>
        public unsafe UnityEngine.Mesh m_DummyRoadMesh
        {
            // The write barrier keeps the collector aware of the new Mesh reference now stored in
            // the native object.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyRoadMesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_DummyRoadMesh));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                UnityEngine.Mesh result;
                if (intPtr != (System.IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// A reference to a native array of Matrix4x4 values. Each element is 16 floats, or 64
        /// bytes, so element 3 starts 192 bytes after the array's first element.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_LeftCurbBezierFirstMatrixArray
        {
            // This swaps the whole array for the left curb; replacing it does not touch the second
            // matrix array of the same side.
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierFirstMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierFirstMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Returns a wrapper over the native matrix array; writes through its indexer
                    // change the native data directly.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Second left-curb matrix array, an independent field with the same struct-array handling
        /// as the first.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_LeftCurbBezierSecondMatrixArray
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierSecondMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbBezierSecondMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the non-zero array pointer; a zero field yields null in the else
                    // branch.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// A plain 4-byte int stored inline. The setter writes any value as given, including zero
        /// or negative numbers, with no range check.
        /// </summary>
        public unsafe int m_LeftCurbMeshVertexCount
        {
            set=> *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshVertexCount)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshVertexCount));
                // Reads the int in place on each call; nothing is cached on the managed side.
                return *(int*)ptr;
            }
        }

        /// <summary>
        /// An inline float field for the left curb, read and written as 4 raw bytes at its offset.
        /// </summary>
        public unsafe float m_LeftCurbMeshHalfExtentX
        {
            // No validation is done; NaN or negative values are stored unchanged.
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentX)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentX));
                return *(float*)ptr;
            }
        }

        /// <summary>
        /// Z counterpart of m_LeftCurbMeshHalfExtentX, with an independent offset and the same raw
        /// float access.
        /// </summary>
        public unsafe float m_LeftCurbMeshHalfExtentZ
        {
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentZ)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_LeftCurbMeshHalfExtentZ));
                return *(float*)ptr;
            }
        }

        /// <summary>
        /// First right-curb matrix array, mirroring m_LeftCurbBezierFirstMatrixArray field for
        /// field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_RightCurbBezierFirstMatrixArray
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbBezierFirstMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbBezierFirstMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the right-curb array pointer when the field is set.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Second right-curb matrix array. Reading it after assigning the first array still returns
        /// its own separate reference.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_RightCurbBezierSecondMatrixArray
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbBezierSecondMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbBezierSecondMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // A non-zero pointer is wrapped as a Matrix4x4 struct array.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Right-curb int count, stored inline like the left-curb one. It is not derived from any
        /// mesh or array here, so keeping them in agreement is up to whoever writes it.
        /// </summary>
        public unsafe int m_RightCurbMeshVertexCount
        {
            set=> *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshVertexCount)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshVertexCount));
                return *(int*)ptr;
            }
        }

        /// <summary>
        /// Right-curb X float, stored inline at its own resolved offset.
        /// </summary>
        public unsafe float m_RightCurbMeshHalfExtentX
        {
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentX)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentX));
                return *(float*)ptr;
            }
        }

        /// <summary>
        /// Right-curb Z float; its setter and getter touch only these 4 bytes.
        /// </summary>
        public unsafe float m_RightCurbMeshHalfExtentZ
        {
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentZ)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RightCurbMeshHalfExtentZ));
                return *(float*)ptr;
            }
        }

        /// <summary>
        /// First road matrix array. Together with the other five matrix-array properties it makes
        /// up the six Matrix4x4 array fields of the class.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_RoadBezierFirstMatrixArray
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadBezierFirstMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadBezierFirstMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Wraps the road array pointer; a zero field gives null.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Second road matrix array, held by its own reference and separate from the first.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> m_RoadBezierSecondMatrixArray
        {
            set=> Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadBezierSecondMatrixArray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadBezierSecondMatrixArray));
                System.IntPtr intPtr;
                intPtr = *(System.IntPtr*)ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> result;
                if (intPtr != (System.IntPtr)0)
                {
                    // Returns a managed wrapper whose element access reads the native matrices.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Road int count stored inline. Like the curb counts, any int is accepted and written
        /// without checks.
        /// </summary>
        public unsafe int m_RoadMeshVertexCount
        {
            set=> *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshVertexCount)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshVertexCount));
                // Returns the current native value each call, so a write from native code shows up
                // on the next read.
                return *(int*)ptr;
            }
        }

        /// <summary>
        /// Road X float, read and written in place as a raw 4-byte value.
        /// </summary>
        public unsafe float m_RoadMeshHalfExtentX
        {
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentX)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentX));
                return *(float*)ptr;
            }
        }

        /// <summary>
        /// Road Z float, the last of the nine road-side fields. Like the others, it is resolved
        /// through its handle on every access.
        /// </summary>
        public unsafe float m_RoadMeshHalfExtentZ
        {
            set=> *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentZ)) = value;
            get
            {
                System.IntPtr ptr;
                ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BezierCache.NativeFieldInfoPtr_m_RoadMeshHalfExtentZ));
                // Returns the float stored at the field offset; no conversion or clamping is
                // applied.
                return *(float*)ptr;
            }
        }
    }
}

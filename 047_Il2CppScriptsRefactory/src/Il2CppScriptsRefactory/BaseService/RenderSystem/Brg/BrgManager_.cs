/*
 * Exposes two native classes nested in BrgManager._BrgManager, _BrgEntityGroup and RenderClas, to
 * managed code by forwarding each method call into the IL2CPP runtime and by reading or writing
 * each field straight in native object memory. Every method follows one path: check the instance
 * pointer, pack any arguments into a native pointer array, call il2cpp_runtime_invoke with a
 * cached method handle, rethrow any native exception, then wrap or unbox the result. Field
 * properties look up the field's byte offset from a cached field handle on every access. Both
 * types derive from ReusableObjectBase and pair a static Create with virtual Construct and
 * Deconstruct.
 */
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public unsafe abstract partial class BrgManager : Il2CppSystem.Object
{
    public unsafe partial class _BrgManager : Il2CppSystem.Object
    {
        public unsafe partial class _BrgEntityGroup : Il2CppRENRAZO.Utility.ReusableObjectBase
        {
            /// <summary>
            /// This overload takes a group as its argument and does not override
            /// object.GetHashCode. It calls the native method by its handle, with no virtual
            /// lookup, so exactly that implementation runs with this instance as receiver.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual int GetHashCode(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgEntityGroup obj)
            {
                // Throws on a null or detached wrapper before the argument array is built. The
                // same check runs again inside the invoke call below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter. The array lives on the stack and is valid only
                // for the duration of this call.
                var args = stackalloc nint[1];
                // A null obj is passed as a zero pointer rather than throwing, so the native
                // method decides how to treat a missing group.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                // ret receives a boxed Int32 object. exc receives a native exception pointer,
                // which is zero when the call succeeded.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32__BrgEntityGroup_0, ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)args, out var exc);
                // Turns a nonzero exc into a thrown managed exception, so the unbox below runs
                // only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed value's data, which is read here as a
                // 32-bit int.
                return (*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)));
            }

            /// <summary>
            /// Static factory: default is passed as the instance because no receiver is involved. A
            /// zero result maps to null; otherwise the object pool supplies a managed wrapper for
            /// the returned native object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51529, XrefRangeEnd = 51535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgEntityGroup Create()
            {
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static__BrgEntityGroup_0, default, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgEntityGroup>(ret) : default;
            }

            /// <summary>
            /// The method is resolved through the object's runtime class, so a native subclass
            /// override runs instead of the base one. No arguments are passed and the result
            /// pointer is ignored.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51535, XrefRangeEnd = 51542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Deconstruct()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)), ((System.IntPtr)NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0)), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same virtual-dispatch pattern as Deconstruct, using its own method handle. Any
            /// override on the object's runtime class is the one that runs.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51542, XrefRangeEnd = 51549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Construct()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)), ((System.IntPtr)NativeMethodInfoPtr_Construct_Public_Virtual_Void_0)), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates an uninitialised native object of this class and wraps it through the
            /// pointer constructor. Only then does it run the native parameterless constructor on
            /// it. The invoke needs the wrapper to already hold the pointer, so the allocation must
            /// come first.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(410)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public _BrgEntityGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgEntityGroup>.NativeClassPtr))
            {
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// allocating constructor above relies on it to attach the freshly allocated pointer.
            /// </summary>
            public _BrgEntityGroup(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field: the getter reads the stored object pointer at the field's offset
            /// and returns null when that pointer is zero. The setter writes through the GC write
            /// barrier so the collector sees the new reference, and assigning null stores zero.
            /// </summary>
            public MeshInfo meshInfo { get { var value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo)); return value != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshInfo>(value) : default; } set { var intPtr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo))), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))); } }
            /// <summary>
            /// Same reference-field pattern as meshInfo. The getter never copies the native object;
            /// it returns a wrapper around the stored pointer.
            /// </summary>
            public global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager.MaterialData newMaterials { get { var value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMaterials)); return value != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager.MaterialData>(value) : default; } set { var intPtr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newMaterials))), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))); } }
            /// <summary>
            /// The returned list wraps the same native list the group holds, so adding or removing
            /// blocks through it changes the group itself. Setting it replaces the stored reference
            /// under the write barrier.
            /// </summary>
            public global::Il2CppSystem.Collections.Generic.List<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgBlockCls> blocks { get { var value = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks)); return value != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgBlockCls>>(value) : default; } set { var intPtr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocks))), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value))); } }
            /// <summary>
            /// Value field: it is read and written in place at the field offset with no write
            /// barrier, because no object reference is stored. The offset is fetched again on every
            /// access.
            /// </summary>
            public int groupId { get { return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)); } set { *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)) = value; } }
            public int layer { get { return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)); } set { *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value; } }
            /// <summary>
            /// Bool fields are read and written as one byte at the field offset, the size of a C#
            /// bool.
            /// </summary>
            public bool isMerge { get { return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMerge)); } set { *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMerge)) = value; } }
            public bool receiveShadow { get { return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow)); } set { *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow)) = value; } }
            public bool castShadow { get { return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow)); } set { *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow)) = value; } }
            public bool isMain2 { get { return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain2)); } set { *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain2)) = value; } }
        }

        /// <summary>
        /// Reusable-object wrapper with three small integer fields. It follows the same calling
        /// pattern as _BrgEntityGroup and declares its own handle fields and static constructor.
        /// </summary>
        public unsafe class RenderClas : Il2CppRENRAZO.Utility.ReusableObjectBase
        {
            /// <summary>
            /// Runs once before RenderClas is first used. The nested class is found by name under
            /// _BrgManager's class pointer, so that pointer must already be resolved. class_init
            /// then runs the native static initialisation, and every later lookup reads the class
            /// pointer set on the first line, so the first line must come first.
            /// </summary>
            static RenderClas()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "RenderClas");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr);
                // Field handles are looked up by field name. A zero handle here would make every
                // later offset lookup for that property fail.
                NativeFieldInfoPtr_colorIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, "colorIndex");
                NativeFieldInfoPtr_colorIndex3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, "colorIndex3");
                NativeFieldInfoPtr_animSlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, "animSlotIndex");
                // Method handles are looked up by metadata token rather than by name, against the
                // same class pointer.
                NativeMethodInfoPtr_Create_Public_Static_RenderClas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, 100664996);
                NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, 100664997);
                NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, 100664998);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr, 100664999);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51549, XrefRangeEnd = 51555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas Create()
            {
                // A zero result maps to null; otherwise the pool wraps the returned native object.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RenderClas_0, default, (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>(ret) : default;
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Deconstruct()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Construct()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(410)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public RenderClas() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager.RenderClas>.NativeClassPtr))
            {
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Attaches to an existing native object without running any native construction.
            /// </summary>
            public RenderClas(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter adds the offset as a long and the setter indexes a byte pointer by an int
            /// offset. Both address the same single byte in the object.
            /// </summary>
            public byte colorIndex { get { return *(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex)); } set { ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex)] = value; } }
            /// <summary>
            /// A signed 16-bit field. A caller holding an int must cast explicitly, and an
            /// unchecked cast wraps: for example, 40000 becomes -25536.
            /// </summary>
            public short colorIndex3 { get { return *(short*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex3)); } set { *(short*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex3)) = value; } }
            /// <summary>
            /// An unsigned 16-bit field. An unchecked cast of 70000 wraps to 4464 (70000 − 65536)
            /// before it is stored.
            /// </summary>
            public ushort animSlotIndex { get { return *(ushort*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSlotIndex)); } set { *(ushort*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animSlotIndex)) = value; } }

            /// <summary>
            /// Set once by the static constructor and read on every property access to fetch the
            /// field offset. readonly holds because only the static constructor assigns it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_colorIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_colorIndex3;
            private static readonly System.IntPtr NativeFieldInfoPtr_animSlotIndex;
            /// <summary>
            /// Method handle passed to il2cpp_runtime_invoke by Create. It is filled by token
            /// lookup in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_RenderClas_0;
            /// <summary>
            /// Base-class handle for Deconstruct. It is passed to the virtual-method lookup, which
            /// maps it to the override of the object's runtime class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

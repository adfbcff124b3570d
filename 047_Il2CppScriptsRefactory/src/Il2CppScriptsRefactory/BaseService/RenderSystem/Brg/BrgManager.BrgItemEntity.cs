/*
 * Exposes a managed proxy for the native _BrgItemEntity value type nested in _BrgManager, so C#
 * code can read and write its fields and call its native methods through the IL2CPP runtime. The
 * static constructor resolves the native class, initializes it, and looks up the field and method
 * handles that every accessor relies on, so it must finish before any member is used. Methods run
 * native code on the unboxed instance and rethrow any native exception as a managed one. Field
 * accessors add the runtime field offset to the object pointer and read or write memory at that
 * address, using a write barrier for object references. The _RenderingGroup part only declares
 * handles for its own native fields and methods.
 */
using System;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract unsafe partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a boxed native value type: the wrapper holds a pointer to a boxed native object,
        /// field offsets are added to that pointer, and method calls receive the unboxed data
        /// pointer.
        /// </summary>
        public sealed unsafe class _BrgItemEntity : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle, set once in the static constructor; every access passes it to
            /// il2cpp_field_get_offset to find where the field sits inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_meshInfo;
            
            private static readonly IntPtr NativeFieldInfoPtr__blocks;
            
            private static readonly IntPtr NativeFieldInfoPtr_itemkey;
            
            private static readonly IntPtr NativeFieldInfoPtr_groupId;
            
            private static readonly IntPtr NativeFieldInfoPtr_layer;
            
            private static readonly IntPtr NativeFieldInfoPtr_isMerge;
            
            private static readonly IntPtr NativeFieldInfoPtr_receiveShadow;
            
            private static readonly IntPtr NativeFieldInfoPtr_castShadow;
            
            private static readonly IntPtr NativeFieldInfoPtr_aabb;
            
            private static readonly IntPtr NativeFieldInfoPtr_key;
            
            private static readonly IntPtr NativeFieldInfoPtr_length;
            
            private static readonly IntPtr NativeFieldInfoPtr_lodBias;
            
            /// <summary>
            /// Native method handles, passed to il2cpp_runtime_invoke; they stay zero until the
            /// static constructor resolves them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_BlockLength_Public_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Blocks_Public_get_LinkedList_1__BrgBlockCls_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_AddBlock_Public_Void_LinkedListNode_1__BrgBlockCls_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetMeshInfo_Public_Void_MeshInfo_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
            
            static _BrgItemEntity()
            {
                // The nested-type lookup needs the outer _BrgManager class pointer and the exact
                // native type name, and every later lookup here is made against the class pointer
                // stored on this line.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_BrgItemEntity");
                // Runs the native class's static initialization before any field or method handle
                // is resolved or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr);
                // Field handles are found by their exact native field names, so these strings must
                // match the native class even if the managed property names change.
                NativeFieldInfoPtr_meshInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "meshInfo");
                NativeFieldInfoPtr__blocks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "_blocks");
                NativeFieldInfoPtr_itemkey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "itemkey");
                NativeFieldInfoPtr_groupId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "groupId");
                NativeFieldInfoPtr_layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "layer");
                NativeFieldInfoPtr_isMerge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "isMerge");
                NativeFieldInfoPtr_receiveShadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "receiveShadow");
                NativeFieldInfoPtr_castShadow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "castShadow");
                NativeFieldInfoPtr_aabb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "aabb");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "key");
                NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "length");
                NativeFieldInfoPtr_lodBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, "lodBias");
                // Method handles are resolved by metadata token instead of by name, so each token
                // must match the metadata loaded at run time or the call reaches the wrong method
                // or none.
                NativeMethodInfoPtr_get_BlockLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, 100664977);
                NativeMethodInfoPtr_get_Blocks_Public_get_LinkedList_1__BrgBlockCls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, 100664978);
                NativeMethodInfoPtr_AddBlock_Public_Void_LinkedListNode_1__BrgBlockCls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, 100664979);
                NativeMethodInfoPtr_SetMeshInfo_Public_Void_MeshInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, 100664980);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, 100664981);
            }
            
            /// <summary>
            /// Asks native code for the count instead of reading a stored field, so the value comes
            /// from the native getter each time.
            /// </summary>
            public int BlockLength
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51429, XrefRangeEnd = 51430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails before the native call if this wrapper has no native object behind it.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    void** args = null;
                    // Value-type instance methods take a pointer to the unboxed data rather than
                    // to the box, so the box is unboxed first; args is null because the getter
                    // takes no parameters.
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    // Turns a native exception into a managed throw before the return value is
                    // touched, because on failure the result pointer cannot be read as a boxed
                    // int.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native int comes back boxed, so the box is unboxed and dereferenced to
                    // produce the value.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
            
            /// <summary>
            /// Returns the list from the native getter rather than reading the _blocks field
            /// directly, so any logic inside the getter is preserved.
            /// </summary>
            public Il2CppSystem.Collections.Generic.LinkedList<_BrgManager._BrgBlockCls> Blocks
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exception;
                    void** args = null;
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocks_Public_get_LinkedList_1__BrgBlockCls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native pointer becomes null; otherwise the object pool returns a
                    // managed wrapper for that native list.
                    return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<_BrgManager._BrgBlockCls>>(ptr) : null;
                }
            }
            
            /// <summary>
            /// Passes a list node, not a block, so the caller builds the node and native code
            /// decides where it goes in the entity's list.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51441, RefRangeEnd = 51443, XrefRangeStart = 51430, XrefRangeEnd = 51441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void AddBlock(Il2CppSystem.Collections.Generic.LinkedListNode<_BrgManager._BrgBlockCls> node)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One stack-allocated argument slot holds the node's native pointer;
                // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null node is
                // passed on as a zero pointer and native code decides what happens.
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
                // Runs the native method on the unboxed instance with the single argument; nothing
                // is returned to the caller.
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBlock_Public_Void_LinkedListNode_1__BrgBlockCls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Hands the mesh info to native code instead of writing the meshInfo field directly,
            /// so any extra work the native method does is kept.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51443, XrefRangeEnd = 51444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetMeshInfo(MeshInfo info)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // A null info becomes a zero pointer in the single argument slot rather than a
                // managed exception.
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info) };
                System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMeshInfo_Public_Void_MeshInfo_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Releases the entity's native resources through the native method; the wrapper itself
            /// stays usable as an object, but its native state is whatever Dispose leaves.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51473, RefRangeEnd = 51474, XrefRangeStart = 51444, XrefRangeEnd = 51473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** args = null;
                // Takes no arguments, so args stays null; any native exception is rethrown on the
                // next line.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object without allocating or copying; the pointer must
            /// refer to a boxed instance of this class.
            /// </summary>
            public _BrgItemEntity(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new native instance of the class resolved in the static constructor; no
            /// native constructor is run here, so fields start at the runtime's default values.
            /// </summary>
            public _BrgItemEntity() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the stored reference directly, bypassing the native SetMeshInfo
            /// method and anything it does.
            /// </summary>
            public MeshInfo meshInfo
            {
                get
                {
                    // Loads the raw object pointer stored at the field's offset; an empty field
                    // reads as zero.
                    System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo));
                    return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshInfo>(ptr) : null;
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier so the collector sees the
                    // new reference; a plain memory write could let the referenced object be
                    // collected or moved unnoticed. A null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Direct access to the list behind Blocks; replacing it here skips any logic in the
            /// native getter or in AddBlock.
            /// </summary>
            public Il2CppSystem.Collections.Generic.LinkedList<_BrgManager._BrgBlockCls> _blocks
            {
                get
                {
                    // Zero yields null below, so callers must check before using the list.
                    System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blocks));
                    return (ptr != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<_BrgManager._BrgBlockCls>>(ptr) : null;
                }
                set
                {
                    System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like meshInfo, the store goes through the write barrier because it is an
                    // object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blocks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Value fields are stored inline, so reads and writes copy the struct bytes straight
            /// to or from native memory with no barrier or pooling.
            /// </summary>
            public _BrgManager._itemKey itemkey
            {
                get
                {
                    // Returns a copy; changing the returned struct does not change the entity
                    // unless it is assigned back through the setter.
                    return *(_BrgManager._itemKey*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemkey));
                }
                set
                {
                    *(_BrgManager._itemKey*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemkey)) = value;
                }
            }
            
            /// <summary>
            /// Inline int read or written at the runtime offset; no range check is applied in
            /// either direction.
            /// </summary>
            public int groupId
            {
                get
                {
                    return *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId));
                }
                set
                {
                    *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupId)) = value;
                }
            }
            
            /// <summary>
            /// Same inline int access as groupId; any value, including negatives, is written as
            /// given.
            /// </summary>
            public int layer
            {
                get
                {
                    return *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
                }
                set
                {
                    *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
                }
            }
            
            /// <summary>
            /// Reads and writes one byte at the offset as a C# bool.
            /// </summary>
            public bool isMerge
            {
                get
                {
                    return *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMerge));
                }
                set
                {
                    *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMerge)) = value;
                }
            }
            
            /// <summary>
            /// Same one-byte bool access as isMerge.
            /// </summary>
            public bool receiveShadow
            {
                get
                {
                    return *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow));
                }
                set
                {
                    *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveShadow)) = value;
                }
            }
            
            /// <summary>
            /// Same one-byte bool access as isMerge; each shadow flag is stored separately.
            /// </summary>
            public bool castShadow
            {
                get
                {
                    return *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow));
                }
                set
                {
                    *(bool*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow)) = value;
                }
            }
            
            /// <summary>
            /// Bounds is copied whole; setting aabb.center on the returned value changes only the
            /// copy, so a changed Bounds must be assigned back to reach native memory.
            /// </summary>
            public UnityEngine.Bounds aabb
            {
                get
                {
                    return *(UnityEngine.Bounds*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb));
                }
                set
                {
                    *(UnityEngine.Bounds*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb)) = value;
                }
            }
            
            /// <summary>
            /// Another inline struct copy, kept separate from itemkey; reading one never changes
            /// the other.
            /// </summary>
            public _BrgManager._BrgStrategyKey key
            {
                get
                {
                    return *(_BrgManager._BrgStrategyKey*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                }
                set
                {
                    *(_BrgManager._BrgStrategyKey*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                }
            }
            
            /// <summary>
            /// Stored field read directly, unlike BlockLength, which calls native code; nothing
            /// here keeps the two values in step.
            /// </summary>
            public int length
            {
                get
                {
                    return *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                }
                set
                {
                    *(int*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
                }
            }
            
            /// <summary>
            /// Inline float read or written as is; no clamping or validation is applied.
            /// </summary>
            public float lodBias
            {
                get
                {
                    return *(float*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodBias));
                }
                set
                {
                    *(float*)(void*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodBias)) = value;
                }
            }
        }
        
        public partial class _RenderingGroup : Il2CppRENRAZO.Utility.ReusableObjectBase
        {
            /// <summary>
            /// Handles for _RenderingGroup's native fields, declared the same way as the entity's;
            /// they are used with il2cpp_field_get_offset in the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_batchPtr;
            
            private static readonly IntPtr NativeFieldInfoPtr_groupId;
            
            private static readonly IntPtr NativeFieldInfoPtr_meshInfo;
            
            private static readonly IntPtr NativeFieldInfoPtr_blocks;
            
            private static readonly IntPtr NativeFieldInfoPtr_aabb;
            
            /// <summary>
            /// Handles for _RenderingGroup's native methods, including a static Create and a
            /// constructor, which are passed to il2cpp_runtime_invoke like the entity's method
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void__BrgEntityGroup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static__RenderingGroup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

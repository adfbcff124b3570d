/*
 * Exposes two nested classes of a batch-rendering manager, _RenderingGroup and _BrgEntityGroup, to
 * managed code as thin wrappers over objects that live in the IL2CPP runtime. Each static
 * constructor resolves the native class through its parent _BrgManager, initialises it, and caches
 * native field and method handles in static fields. Each wrapped method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native
 * exception as a managed one. Properties read and write fields directly in native memory at
 * offsets taken from the cached field handles, so the managed side holds no state beyond the
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppRENRAZO.Utility;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        public partial class _RenderingGroup : ReusableObjectBase
        {
            /// <summary>
            /// Runs once before any member of the class is used. The class pointer has to be
            /// resolved first, because each field and method lookup below takes it as input.
            /// </summary>
            static _RenderingGroup()
            {
                // The nested type is looked up by name inside _BrgManager's native class, so the
                // string must match the native nested type name exactly.
                Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_RenderingGroup");
                // Initialises the native class, including its static data, before field handles
                // and methods are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr);
                // Field handles are found by native field name. The property accessors turn them
                // into byte offsets on every access.
                _RenderingGroup.NativeFieldInfoPtr_batchPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, "batchPtr");
                _RenderingGroup.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, "groupId");
                _RenderingGroup.NativeFieldInfoPtr_meshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, "meshInfo");
                _RenderingGroup.NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, "blocks");
                _RenderingGroup.NativeFieldInfoPtr_aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, "aabb");
                // Methods are found by metadata token rather than by name, so these numbers are
                // tied to the exact native assembly this wrapper targets.
                _RenderingGroup.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664982);
                _RenderingGroup.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664983);
                _RenderingGroup.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664984);
                _RenderingGroup.NativeMethodInfoPtr_SetData_Public_Void__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664985);
                _RenderingGroup.NativeMethodInfoPtr_Create_Public_Static__RenderingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664986);
                _RenderingGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr, 100664987);
            }

            /// <summary>
            /// Deconstruct is dispatched virtually: the handle is first resolved against the
            /// runtime type of this object, so an override in a native subclass runs instead of
            /// this class's version.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 51478, RefRangeEnd = 51482, XrefRangeStart = 51474, XrefRangeEnd = 51478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Deconstruct()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _RenderingGroup.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a non-null native exception pointer into a managed exception. Without this
                // step, a failure inside the native call would go unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same virtual dispatch as Deconstruct. Both are overrides, so
            /// ReusableObjectBase declares them as overridable members.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51482, XrefRangeEnd = 51490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Construct()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _RenderingGroup.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Unlike Deconstruct and Construct, Reset is invoked with the cached handle directly,
            /// with no virtual lookup, since it is not declared virtual here.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 51478, RefRangeEnd = 51482, XrefRangeStart = 51478, XrefRangeEnd = 51482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_RenderingGroup.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 51511, RefRangeEnd = 51512, XrefRangeStart = 51490, XrefRangeEnd = 51511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetData(_BrgEntityGroup entityGroup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
                // parameter. A reference-type argument is passed as its native object pointer, so
                // a single IntPtr slot carries entityGroup.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityGroup);
                IL2CPP.il2cpp_runtime_invoke(_RenderingGroup.NativeMethodInfoPtr_SetData_Public_Void__BrgEntityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1), CachedScanResults(RefRangeStart = 51518, RefRangeEnd = 51519, XrefRangeStart = 51512, XrefRangeEnd = 51518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static _RenderingGroup Create()
            {
                // As a static method, Create is invoked with a zero instance pointer in place of
                // an object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_RenderingGroup.NativeMethodInfoPtr_Create_Public_Static__RenderingGroup_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool rather than by calling the pointer constructor here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<_RenderingGroup>(intPtr2);
            }

            /// <summary>
            /// Allocates a fresh native object of this class and hands its pointer to the pointer
            /// constructor below. It then runs the native parameterless constructor on that object.
            /// Allocation and construction are separate steps, so the native fields keep their
            /// default values until the invoke below succeeds.
            /// </summary>
            [CallerCount(410)]
            [CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _RenderingGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RenderingGroup>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(_RenderingGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public _RenderingGroup(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe IntPtr batchPtr
            {
                get
                {
                    // Value field accessed in place: its address is the object pointer plus the
                    // field's byte offset. For example, an object at 0x1000 with offset 0x18 keeps
                    // batchPtr at 0x1018.
                    return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_batchPtr));
                }

                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_batchPtr)) = value;
                }
            }

            public unsafe int groupId
            {
                get
                {
                    // Same in-place access as batchPtr, reading the four bytes at the field's
                    // offset as an int.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_groupId));
                }

                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_groupId)) = value;
                }
            }

            public unsafe MeshInfo meshInfo
            {
                get
                {
                    // The field stores a native object pointer rather than the object itself.
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_meshInfo));
                    // A zero pointer becomes null; any other pointer is wrapped as a MeshInfo.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshInfo>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than by a
                    // raw store, so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_meshInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The getter wraps the same native list pointer rather than copying the list. Adding
            /// or removing items through the returned list therefore changes the blocks stored in
            /// this group.
            /// </summary>
            public unsafe List<_BrgBlockCls> blocks
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_blocks));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<_BrgBlockCls>>(intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like meshInfo, the setter replaces the list reference through the write
                    // barrier; it does not copy the items.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_blocks), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bounds is a struct and is copied by value. The getter returns a copy, so changing a
            /// member of that copy has no effect until the whole value is assigned back through the
            /// setter.
            /// </summary>
            public unsafe Bounds aabb
            {
                get
                {
                    return *(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_aabb));
                }

                set
                {
                    *(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RenderingGroup.NativeFieldInfoPtr_aabb)) = value;
                }
            }
        }

        public partial class _BrgEntityGroup : ReusableObjectBase
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_meshInfo;

            private static readonly IntPtr NativeFieldInfoPtr_newMaterials;

            private static readonly IntPtr NativeFieldInfoPtr_blocks;

            private static readonly IntPtr NativeFieldInfoPtr_groupId;

            private static readonly IntPtr NativeFieldInfoPtr_layer;

            private static readonly IntPtr NativeFieldInfoPtr_isMerge;

            private static readonly IntPtr NativeFieldInfoPtr_receiveShadow;

            private static readonly IntPtr NativeFieldInfoPtr_castShadow;

            private static readonly IntPtr NativeFieldInfoPtr_isMain2;

            /// <summary>
            /// Native method handles, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddBlock_Public_Void__BrgBlockCls_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveBlock_Public_Void__BrgBlockCls_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean__BrgEntityGroup__BrgEntityGroup_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32__BrgEntityGroup_0;

            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static__BrgEntityGroup_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same order as _RenderingGroup's static constructor: class pointer, class
            /// initialisation, field handles by name, then method handles by token.
            /// </summary>
            static _BrgEntityGroup()
            {
                Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_BrgEntityGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr);
                _BrgEntityGroup.NativeFieldInfoPtr_meshInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "meshInfo");
                _BrgEntityGroup.NativeFieldInfoPtr_newMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "newMaterials");
                _BrgEntityGroup.NativeFieldInfoPtr_blocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "blocks");
                _BrgEntityGroup.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "groupId");
                _BrgEntityGroup.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "layer");
                _BrgEntityGroup.NativeFieldInfoPtr_isMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "isMerge");
                _BrgEntityGroup.NativeFieldInfoPtr_receiveShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "receiveShadow");
                _BrgEntityGroup.NativeFieldInfoPtr_castShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "castShadow");
                _BrgEntityGroup.NativeFieldInfoPtr_isMain2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, "isMain2");
                _BrgEntityGroup.NativeMethodInfoPtr_AddBlock_Public_Void__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664988);
                _BrgEntityGroup.NativeMethodInfoPtr_RemoveBlock_Public_Void__BrgBlockCls_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664989);
                _BrgEntityGroup.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean__BrgEntityGroup__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664990);
                _BrgEntityGroup.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664991);
                _BrgEntityGroup.NativeMethodInfoPtr_Create_Public_Static__BrgEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664992);
                _BrgEntityGroup.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664993);
                _BrgEntityGroup.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664994);
                _BrgEntityGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgEntityGroup>.NativeClassPtr, 100664995);
            }

            /// <summary>
            /// Passes block as the single argument to the native AddBlock on this group. What the
            /// group does with the block is decided on the native side.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 51523, RefRangeEnd = 51524, XrefRangeStart = 51519, XrefRangeEnd = 51523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddBlock(_BrgBlockCls block)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
                IL2CPP.il2cpp_runtime_invoke(_BrgEntityGroup.NativeMethodInfoPtr_AddBlock_Public_Void__BrgBlockCls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Mirrors AddBlock, invoking the native RemoveBlock with the same one-slot argument
            /// array.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 51528, RefRangeEnd = 51529, XrefRangeStart = 51524, XrefRangeEnd = 51528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveBlock(_BrgBlockCls block)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
                IL2CPP.il2cpp_runtime_invoke(_BrgEntityGroup.NativeMethodInfoPtr_RemoveBlock_Public_Void__BrgBlockCls_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Compares two groups passed as arguments by invoking the native Equals on this
            /// instance. This instance acts as the comparer rather than being one of the compared
            /// values.
            /// </summary>
            [CallerCount(0)]
            public unsafe virtual bool Equals(_BrgEntityGroup x, _BrgEntityGroup y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses two slots, one per parameter and in parameter order, so x goes in slot 0
                // and y in slot 1.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                // il2cpp_runtime_invoke returns value-type results boxed, so the returned pointer
                // refers to a boxed bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BrgEntityGroup.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean__BrgEntityGroup__BrgEntityGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw bool inside the box, which is then read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}

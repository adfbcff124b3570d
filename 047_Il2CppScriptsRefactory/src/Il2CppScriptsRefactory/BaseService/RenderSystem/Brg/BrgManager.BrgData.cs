/*
 * Wraps native IL2CPP types nested in _BrgManager so managed code can read and write their fields
 * and call their methods. The static constructors resolve each native class as a nested type of
 * _BrgManager, initialise it, and cache field and method handles, which every accessor and call
 * below relies on. Reference-typed fields are read by adding the field's offset to the object's
 * native address and wrapping the pointer found there, and are written through the garbage
 * collector's write barrier. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppRENRAZO.Utility;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit layout pins the three ints at byte offsets 0, 4 and 8, 12 bytes in all, so the
        /// managed struct has the same memory layout as the native one and its fields are read and
        /// written directly rather than through field handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct RenderIndex
        {
            [FieldOffset(0)]
            public int token;

            [FieldOffset(4)]
            public int groupid;

            [FieldOffset(8)]
            public int id;

            /// <summary>
            /// Field handles are resolved in the static constructor but no member here uses them,
            /// because the explicit layout already gives direct access to token, groupid and id.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_token;

            private static readonly nint NativeFieldInfoPtr_groupid;

            private static readonly nint NativeFieldInfoPtr_id;

            /// <summary>
            /// Handles for the native Equals and GetHashCode, looked up by metadata token so the
            /// exact native overloads are found without matching by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderIndex_RenderIndex_0;

            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RenderIndex_0;

            static RenderIndex()
            {
                // The native class is found as a type nested inside _BrgManager's class, so this
                // lookup depends on the class pointer already stored for _BrgManager.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "RenderIndex");
                // Runs the native class's static initialisation before any field or method handle
                // is fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr);
                // Field handles are looked up by their native names. A name that does not match
                // would leave the handle unusable for later offset queries.
                NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr, "token");
                NativeFieldInfoPtr_groupid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr, "groupid");
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr, "id");
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RenderIndex_RenderIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr, 100664960);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_RenderIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderIndex>.NativeClassPtr, 100664961);
            }
        }

        public partial class _BrgData : Il2CppSystem.Object
        {
            /// <summary>
            /// Maps an int key to a dictionary whose keys are RenderIndex values and whose values
            /// are lists of RenderIndex. The native dictionary's key matching therefore rests on
            /// how RenderIndex equality and hashing behave natively.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RenderIndex, Il2CppSystem.Collections.Generic.List<RenderIndex>>> renderIndexDic
            {
                get
                {
                    // The field's address is the object's native base plus the offset reported for
                    // the field handle. For an object at address A with an offset of 16, the
                    // pointer is read from A+16. Il2CppObjectBaseToPtrNotNull throws instead of
                    // yielding a zero base when this wrapper has no native object.
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderIndexDic));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RenderIndex, Il2CppSystem.Collections.Generic.List<RenderIndex>>> result;
                    // A zero pointer means the native field holds null, so null is returned rather
                    // than a wrapper around address zero.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives a managed wrapper for the native object at
                        // that address, so callers work on the live native dictionary and not on a
                        // copy.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<RenderIndex, Il2CppSystem.Collections.Generic.List<RenderIndex>>>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                    // records the new reference. A raw pointer store would skip that step. Passing
                    // null stores a zero pointer, which the getter later reports as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderIndexDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set of _BrgEntityGroup objects; it follows the same null-or-wrapper read and barrier
            /// write as renderIndexDic.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> HideInstanceGroup
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideInstanceGroup));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideInstanceGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set of _BrgEntityGroup objects, read and written exactly like HideInstanceGroup but
            /// through its own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> ShowInstanceGroup
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInstanceGroup));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInstanceGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another _BrgEntityGroup set with the same pointer read and barrier write; only the
            /// field handle differs.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> _Lod
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lod));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps an int to a value tuple pairing a _BrgItemData with a list of _BrgEntityGroup.
            /// The tuple lives inside the native dictionary, so the getter returns the dictionary
            /// wrapper and never copies its entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<_BrgItemData, Il2CppSystem.Collections.Generic.List<_BrgEntityGroup>>> AnimationBrgItem
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationBrgItem));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<_BrgItemData, Il2CppSystem.Collections.Generic.List<_BrgEntityGroup>>> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<_BrgItemData, Il2CppSystem.Collections.Generic.List<_BrgEntityGroup>>>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationBrgItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps int to int. Like every reference field here, it reads as null until something
            /// assigns a dictionary.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _group2Index
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group2Index));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group2Index)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A property named set holding a _BrgEntityGroup set. Its own accessors are still
            /// named get and set, which the language allows.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> set
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another _BrgEntityGroup set using the common pointer read and barrier write pattern.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> updateMeshSet
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMeshSet));
                    nint intPtr = *(nint*)num;
                    Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<_BrgEntityGroup>>(intPtr);
                    }

                    return result;
                }
                set
                {
                    nint targetAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(targetAddress, (nint)((byte*)(void*)targetAddress + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateMeshSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int is a value and not a reference, so both accessors read and write the four
            /// bytes at base plus offset directly, with no pool lookup and no write barrier.
            /// </summary>
            public unsafe int updateFrameCount
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrameCount));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrameCount)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native reusable object that holds a _BrgItemEntity value. Construct and
        /// Deconstruct override the ReusableObjectBase hooks and dispatch to the native
        /// implementations.
        /// </summary>
        public class _BrgItemEntityClass : Il2CppRENRAZO.Utility.ReusableObjectBase
        {
            private static readonly nint NativeFieldInfoPtr__entity;

            private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_Create_Public_Static__BrgItemEntityClass_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Read-only, with no setter, so the embedded _BrgItemEntity cannot be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe _BrgItemEntity _entity
            {
                get
                {
                    // This is the address of the struct stored inline in the object, not a pointer
                    // to a separate object, so it is used as is and not dereferenced.
                    nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entity));
                    // il2cpp_value_box copies the struct at that address into a new boxed object,
                    // and the returned _BrgItemEntity wraps that box. Changes made through it do
                    // not reach the field inside this object.
                    return new _BrgItemEntity(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntity>.NativeClassPtr, intPtr));
                }
            }

            static _BrgItemEntityClass()
            {
                // Resolves this class as a type nested in _BrgManager and initialises it, as
                // RenderIndex does, before caching its field and method handles.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_BrgItemEntityClass");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr);
                NativeFieldInfoPtr__entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr, "_entity");
                // Method handles are looked up by metadata token, one per wrapped method,
                // including the native constructor used by the parameterless constructor below.
                NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr, 100664962);
                NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr, 100664963);
                NativeMethodInfoPtr_Create_Public_Static__BrgItemEntityClass_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr, 100664964);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr, 100664965);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51265L, XrefRangeEnd = 51266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deconstruct()
            {
                // The result is discarded; the call only serves to throw when this wrapper has no
                // native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a native subclass's Deconstruct runs. The argument array is
                // null because the method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // Native exceptions come back through the out pointer rather than unwinding, so
                // this turns a non-zero pointer into a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            public override unsafe void Construct()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                // Same virtual dispatch as Deconstruct, resolved against the object's runtime
                // class so that overrides take effect.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51266L, XrefRangeEnd = 51272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe _BrgItemEntityClass Create()
            {
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                // A static method has no receiver, so zero is passed as the instance pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static__BrgItemEntityClass_0, (IntPtr)0, ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                _BrgItemEntityClass result;
                // A zero result means the native Create returned null. Null is returned instead of
                // a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the object that the native Create returned, so the caller gets
                    // whatever instance the native code picked instead of a freshly constructed
                    // one.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<_BrgItemEntityClass>(intPtr2);
                }

                return result;
            }

            /// <summary>
            /// The chained call allocates an uninitialised native object of this class with
            /// il2cpp_object_new and binds it to this wrapper. The body then runs the native
            /// constructor on it. Without that second step, the object's fields would keep their
            /// zeroed defaults.
            /// </summary>
            [CallerCount(410)]
            [CachedScanResults(RefRangeStart = 47984L, RefRangeEnd = 48394L, XrefRangeStart = 47984L, XrefRangeEnd = 48394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe _BrgItemEntityClass()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BrgItemEntityClass>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                void** ptr2 = null;
                // The native constructor runs against the object just allocated, and any exception
                // it raises is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating it or running any
            /// constructor. The pool lookups above use this path.
            /// </summary>
            public _BrgItemEntityClass(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public partial class _BrgItemData : Il2CppRENRAZO.Utility.ReusableObjectBase
        {
            /// <summary>
            /// Native field handles for _BrgItemData. An accessor turns each one into a byte offset
            /// with il2cpp_field_get_offset before reading the object's memory.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__entities;

            private static readonly nint NativeFieldInfoPtr_Location;

            private static readonly nint NativeFieldInfoPtr_fieldId;

            private static readonly nint NativeFieldInfoPtr_BrgProps;

            /// <summary>
            /// Native method handles for _BrgItemData. Each is passed to il2cpp_runtime_invoke, or
            /// resolved for the runtime class first in the case of the virtual Construct and
            /// Deconstruct.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Entities_Public_get_LinkedList_1__BrgItemEntityClass_0;

            private static readonly nint NativeMethodInfoPtr_AddEntity_Public_Void_LinkedListNode_1__BrgItemEntityClass_0;

            private static readonly nint NativeMethodInfoPtr_RecyclePool_Public_Void_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0;

            private static readonly nint NativeMethodInfoPtr_RecycleBlockPool_Private_Void__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Span_1_BrgProp_0;

            private static readonly nint NativeMethodInfoPtr_UpdateBrgProp_Public_Void_Nullable_1_NativeArray_1_BrgProp_0;

            private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

            private static readonly nint NativeMethodInfoPtr_Create_Public_Static__BrgItemData_0;

            /// <summary>
            /// Handle for a static Dispose that takes a _BrgItemData and two queues of linked-list
            /// nodes. Because it is static, it would be invoked with a zero instance pointer, as
            /// Create is.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Static_Void__BrgItemData_Queue_1_LinkedListNode_1__BrgItemEntityClass_Queue_1_LinkedListNode_1__BrgBlockCls_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

/*
 * Wraps a native IL2CPP object of the nested group-management type, so managed code can call its
 * methods and read or write its fields. Each method passes a cached method-info pointer, the
 * native object pointer and an argument array to il2cpp_runtime_invoke. It then rethrows any
 * native exception through Il2CppException before converting the returned pointer. Reference-typed
 * results and fields become managed wrappers through Il2CppObjectPool, and a zero pointer maps to
 * null. Int fields are read and written directly at the offset that il2cpp_field_get_offset
 * reports, while reference fields are stored through the GC write barrier.
 */
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgGroupManagementSystem : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native instance method with no arguments and wraps the returned
            /// linked-list node, or returns null when the native side returns no object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 51778, RefRangeEnd = 51779, XrefRangeStart = 51763, XrefRangeEnd = 51778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass> _GetItemClsNode()
            {
                // The returned pointer is discarded here; this call only checks that the wrapper
                // refers to a native object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The argument array is null because the native method takes no parameters; exc
                // receives a native exception pointer, or zero if the call completed normally.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemClsNode_Private_LinkedListNode_1__BrgItemEntityClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Must run before the result is used, so that a failed native call throws in
                // managed code instead of handing back a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native method returned null.
                bool flag = result != 0;
                Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass> node;
                if (flag)
                {
                    // Gives a managed wrapper around the same native node, so changes made through
                    // it act on the native object.
                    node = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass>>(result);
                }
                else
                {
                    // Native null stays null on the managed side rather than becoming a wrapper
                    // around address zero.
                    node = null;
                }
                return node;
            }

            /// <summary>
            /// Forwards to the native void method; the native side performs all the work, and the
            /// only managed effect is a rethrown exception if the call fails.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52216, XrefRangeEnd = 52223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void TickDispose()
            {
                // Only a non-null check on this wrapper; the same helper is called again for the
                // actual invoke argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The return pointer is ignored because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickDispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native public Dispose. A native exception surfaces as a managed exception,
            /// and no result is returned.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 52436, RefRangeEnd = 52437, XrefRangeStart = 52325, XrefRangeEnd = 52436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // Throws before the invoke if this wrapper no longer refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native parameterless method and returns its int result.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _CreateGroupId()
            {
                // A non-null check on this wrapper; its value is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // For a value-type return, il2cpp_runtime_invoke gives back a boxed object, so
                // result points to a boxed int rather than holding the number itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGroupId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the value inside the box, and
                // dereferencing it as int reads the number; a native return of 7 arrives as a box
                // holding 7, and 7 is read here.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static call that passes two spans by reference to native code and wraps the returned
            /// pointer as a nullable native array of BrgProp.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 52761, RefRangeEnd = 52763, XrefRangeStart = 52757, XrefRangeEnd = 52761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.Nullable<NativeArray<BrgProp>> GetNativeProps([In] ref Il2CppSystem.Span<BrgProp> brgProps1, [In] ref Il2CppSystem.Span<BrgProp> brgProps2)
            {
                // Filled by the invoke with a native exception pointer, or zero on success.
                nint exc;
                // Two argument slots on the stack, one per parameter, in the native parameter
                // order; the memory is released when this method returns.
                nint* args = stackalloc nint[2];
                // Unboxing the span wrapper gives the address of its value data, which is what a
                // by-reference parameter expects.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(brgProps1));
                // Same handling as the first span, placed in the second slot so the parameter
                // order matches the native signature.
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(brgProps2));
                // The instance pointer is zero because the native method is static.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeProps_Public_Static_Nullable_1_NativeArray_1_BrgProp_byref_Span_1_BrgProp_byref_Span_1_BrgProp_0, (nint)0, (void**)args, out exc);
                // Throws before the result is wrapped if the native call raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer in the nullable wrapper type instead of unboxing it
                // here.
                return new Il2CppSystem.Nullable<NativeArray<BrgProp>>(result);
            }

            /// <summary>
            /// Binds a managed wrapper to an existing native object pointer; no new native object
            /// is created.
            /// </summary>
            public _BrgGroupManagementSystem(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of type _BrgData, read and written in place on the native object.
            /// </summary>
            public unsafe _BrgData _brgData
            {
                get
                {
                    // Adds the field's runtime offset to the object's base address and reads the
                    // stored object pointer.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgData));
                    bool flag = num != 0;
                    _BrgData brgData;
                    if (flag)
                    {
                        // The wrapper refers to the object stored in the field, not to a copy of
                        // it.
                        brgData = Il2CppObjectPool.Get<_BrgData>(num);
                    }
                    else
                    {
                        // An unset field reads as null.
                        brgData = null;
                    }
                    return brgData;
                }
                set
                {
                    // The owner's pointer is also the first argument to the write barrier, which
                    // needs both the containing object and the slot address.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgData);
                    // Writing through il2cpp_gc_wbarrier_set_field, rather than by a raw store,
                    // lets the native collector record the new reference; Il2CppObjectBaseToPtr
                    // accepts null, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field accessed directly in native memory; no wrapper or barrier is needed
            /// because it holds no object reference.
            /// </summary>
            public unsafe int _tokenId
            {
                get
                {
                    // Reads four bytes at the field's offset inside the native object.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenId));
                }
                // Stores the value straight into native memory, so the native code sees the change
                // at once.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenId)) = value;
                }
            }

            /// <summary>
            /// Native dictionary from string keys to _BrgItemData; the getter returns a wrapper
            /// over the live dictionary, not a snapshot.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, _BrgItemData> _prefabMeshDatas
            {
                get
                {
                    // Reads the dictionary pointer from the field slot.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabMeshDatas));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<string, _BrgItemData> prefabMeshDatas;
                    if (flag)
                    {
                        // Modifying the returned dictionary changes the collection the native
                        // object holds.
                        prefabMeshDatas = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, _BrgItemData>>(num);
                    }
                    else
                    {
                        prefabMeshDatas = null;
                    }
                    // Returns null when the native field has not been assigned.
                    return prefabMeshDatas;
                }
                set
                {
                    // Takes the owner pointer, which must be non-null, before computing the slot
                    // address.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabMeshDatas);
                    // Stores through the write barrier so that the collector keeps the assigned
                    // dictionary alive.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary mapping int keys to int values.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _tokenDic
            {
                get
                {
                    // Reads the stored pointer; zero means no dictionary has been assigned.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenDic));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> tokenDic;
                    if (flag)
                    {
                        // Wraps the live native dictionary.
                        tokenDic = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
                    }
                    else
                    {
                        tokenDic = null;
                    }
                    return tokenDic;
                }
                set
                {
                    // Both the owner and the slot address are passed on so the barrier can record
                    // the reference.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tokenDic);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary mapping int keys to _BrgItemData entries.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, _BrgItemData> _brgItemDatas
            {
                get
                {
                    // Reads the object pointer at this field's offset.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgItemDatas));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<int, _BrgItemData> brgItemDatas;
                    if (flag)
                    {
                        // Returns a wrapper that shares storage with the native dictionary.
                        brgItemDatas = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, _BrgItemData>>(num);
                    }
                    else
                    {
                        brgItemDatas = null;
                    }
                    return brgItemDatas;
                }
                set
                {
                    // Resolves the slot address from the owner pointer and the field offset.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgItemDatas);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary mapping int keys to _BrgEntityGroup objects.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, _BrgEntityGroup> _brgRenderGroups
            {
                get
                {
                    // Reads the dictionary pointer from the native object.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgRenderGroups));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<int, _BrgEntityGroup> brgRenderGroups;
                    if (flag)
                    {
                        // Yields a managed view of the same native dictionary.
                        brgRenderGroups = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, _BrgEntityGroup>>(num);
                    }
                    else
                    {
                        brgRenderGroups = null;
                    }
                    return brgRenderGroups;
                }
                set
                {
                    // Computes the address of the slot that receives the new dictionary pointer.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgRenderGroups);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Two-level native map: each int key leads to a dictionary from _BrgStrategyKey to a
            /// list of ints.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<_BrgStrategyKey, Il2CppSystem.Collections.Generic.List<int>>> _strategyEntities
            {
                get
                {
                    // Only the outer dictionary's pointer is read here.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strategyEntities));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<_BrgStrategyKey, Il2CppSystem.Collections.Generic.List<int>>> strategyEntities;
                    if (flag)
                    {
                        // Only the outer dictionary is wrapped at this point; each inner
                        // dictionary and list is reached through it.
                        strategyEntities = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<_BrgStrategyKey, Il2CppSystem.Collections.Generic.List<int>>>>(num);
                    }
                    else
                    {
                        strategyEntities = null;
                    }
                    return strategyEntities;
                }
                set
                {
                    // Locates the field slot before the barrier write.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strategyEntities);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary mapping each int key to a set of ints.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<int>> _fieldsGroupId
            {
                get
                {
                    // Reads the pointer to the outer dictionary.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldsGroupId));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<int>> fieldsGroupId;
                    if (flag)
                    {
                        // Returns the live dictionary, so sets added or changed through it land in
                        // native memory.
                        fieldsGroupId = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<int>>>(num);
                    }
                    else
                    {
                        fieldsGroupId = null;
                    }
                    return fieldsGroupId;
                }
                set
                {
                    // The barrier needs the owner and the slot address.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fieldsGroupId);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the native BrgMaterialManager held by this object.
            /// </summary>
            public unsafe BrgMaterialManager _brgMaterialManager
            {
                get
                {
                    // Loads the stored manager pointer.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgMaterialManager));
                    bool flag = num != 0;
                    BrgMaterialManager brgMaterialManager;
                    if (flag)
                    {
                        // Wraps the stored manager object.
                        brgMaterialManager = Il2CppObjectPool.Get<BrgMaterialManager>(num);
                    }
                    else
                    {
                        brgMaterialManager = null;
                    }
                    return brgMaterialManager;
                }
                set
                {
                    // Computes the slot for the new manager reference.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brgMaterialManager);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array whose elements are _IGroupStrategy objects; its length is set by the
            /// native array itself.
            /// </summary>
            public unsafe Il2CppReferenceArray<_IGroupStrategy> _groupStrategies
            {
                get
                {
                    // Reads the array pointer from the field.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupStrategies));
                    bool flag = num != 0;
                    Il2CppReferenceArray<_IGroupStrategy> groupStrategies;
                    if (flag)
                    {
                        // Element reads and writes on the returned array go to native memory.
                        groupStrategies = Il2CppObjectPool.Get<Il2CppReferenceArray<_IGroupStrategy>>(num);
                    }
                    else
                    {
                        groupStrategies = null;
                    }
                    return groupStrategies;
                }
                set
                {
                    // Locates the slot for a replacement array.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupStrategies);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second plain int field, stored separately from _tokenId and accessed the same raw
            /// way.
            /// </summary>
            public unsafe int _groupId
            {
                get
                {
                    // Direct four-byte read at the field offset.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupId));
                }
                // Raw store with no barrier, which is sufficient because an int holds no
                // reference.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupId)) = value;
                }
            }

            /// <summary>
            /// Native queue holding linked-list nodes of _BrgBlockCls.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgBlockCls>> brgBlockClsPool
            {
                get
                {
                    // Reads the queue pointer from the native object.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgBlockClsPool));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgBlockCls>> result;
                    if (flag)
                    {
                        // Enqueue and dequeue through this wrapper act on the native queue.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgBlockCls>>>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Gets the owner pointer for the barrier write.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgBlockClsPool);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native queue of linked-list nodes of _BrgItemEntityClass, the same node type that
            /// _GetItemClsNode returns.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass>> brgItemClsPool
            {
                get
                {
                    // Loads the queue pointer at this field's offset.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgItemClsPool));
                    bool flag = num != 0;
                    Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass>> result;
                    if (flag)
                    {
                        // Wraps the live native queue.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.LinkedListNode<_BrgItemEntityClass>>>(num);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Gets the owner pointer for the barrier write.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brgItemClsPool);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the native _BrgRenderSystem held by this object.
            /// </summary>
            public unsafe _BrgRenderSystem _renderSystem
            {
                get
                {
                    // Reads the render-system pointer from its slot.
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSystem));
                    bool flag = num != 0;
                    _BrgRenderSystem renderSystem;
                    if (flag)
                    {
                        // Wraps the stored render-system object.
                        renderSystem = Il2CppObjectPool.Get<_BrgRenderSystem>(num);
                    }
                    else
                    {
                        renderSystem = null;
                    }
                    return renderSystem;
                }
                set
                {
                    // Takes the owner pointer before writing the new reference.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSystem);
                    // A null value stores a zero pointer, which the getter then returns as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

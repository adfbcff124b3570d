/*
 * Exposes a generic pool class from Engine.dll, and its nested Entry node class, to managed code
 * as thin wrappers over native IL2CPP objects. Each property works out the address of a native
 * field as the object pointer plus a field offset, using a handle looked up once in the static
 * constructor, and then reads or writes that address directly. Reference fields go through
 * Il2CppObjectPool on read and a GC write barrier on write. Each wrapped method forwards to its
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructors must finish first: they close the generic types over T and T1,
 * initialize the classes and fill in the handles every member relies on. Entry's static
 * constructor starts from the pool's class pointer, so it depends on the pool's type being set up.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppIO
{
    /// <summary>
    /// Managed view of a native object: the instance holds only the native pointer and all state
    /// lives in native memory, so two wrappers for the same pointer see the same fields.
    /// </summary>
    public class LRUPool<T, T1> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each is used only to fetch a
        /// byte offset into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_head;
        private static readonly IntPtr NativeFieldInfoPtr_tail;
        private static readonly IntPtr NativeFieldInfoPtr_capacity;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_cache;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the wrappers below
        /// pass their handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_T_byref_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnlyGet_Public_Boolean_T_byref_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_Have_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Put_Public_Void_T_T1_Action_3_T_T1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Del_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToHead_Private_Void_Entry_T_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNode_Private_Void_Entry_T_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteNode_Private_Void_Entry_T_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitLinkedList_Private_Void_0;
        
        /// <summary>
        /// Entry referenced by the native pool's head field; a zero pointer there reads as null.
        /// </summary>
        public unsafe LRUPool<T, T1>.Entry head
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset,
                // so an object at address A with an offset of 16 is read at A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                // Reads the raw pointer stored in the field, because a reference field holds a
                // native object pointer rather than a managed reference.
                IntPtr ptr = *(IntPtr *) (void *) intPtr;
                LRUPool<T, T1>.Entry entry;
                // A zero pointer maps to null, so callers never get a wrapper around address zero.
                if (ptr == IntPtr.Zero)
                {
                    entry = null;
                }
                else
                {
                    // A non-null pointer is wrapped as a managed Entry through Il2CppObjectPool;
                    // reads and writes on that wrapper still go to the same native memory.
                    entry = Il2CppObjectPool.Get<LRUPool<T, T1>.Entry>(ptr);
                }
                return entry;
            }
            set
            {
                // A reference field must be written through il2cpp_gc_wbarrier_set_field rather
                // than a plain store, so the garbage collector learns about the new reference held
                // by this object; a null value is stored as a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr((value)));
            }
        }
        
        /// <summary>
        /// Entry in the pool's tail field, read and written the same way as head.
        /// </summary>
        public unsafe LRUPool<T, T1>.Entry tail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail));
                IntPtr ptr = *(IntPtr *) (void *) intPtr;
                LRUPool<T, T1>.Entry entry;
                if (ptr == IntPtr.Zero)
                {
                    entry = null;
                }
                else
                {
                    entry = Il2CppObjectPool.Get<LRUPool<T, T1>.Entry>(ptr);
                }
                return entry;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr((value)));
            }
        }

        /// <summary>
        /// Plain int field, so it needs no object pool or write barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe int capacity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
                return *(int *) (void *) intPtr;
            }
            // Stores straight into native memory with no range check, so any int, including zero
            // or a negative number, is written as given.
            set
            {
                *(int*)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity))) = value;
            }
        }
        
        /// <summary>
        /// Int field handled exactly like capacity; setting it here changes only the native field,
        /// and the cache dictionary and the linked entries are left as they are.
        /// </summary>
        public unsafe int size
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(int *) (void *) intPtr;
            }
            set
            {
                *(int*)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size))) = value;
            }
        }
        
        /// <summary>
        /// Native Dictionary keyed by T whose values are Entry objects, read and written with the
        /// same pointer, pool and write-barrier pattern as head.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, LRUPool<T, T1>.Entry> cache
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
                IntPtr ptr = *(IntPtr *) (void *) intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<T, LRUPool<T, T1>.Entry> dictionary;
                if (ptr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, LRUPool<T, T1>.Entry>>(ptr);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                // As with head, a null dictionary is stored as a zero pointer and the next read of
                // cache returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr((value)));
            }
        }
        
        /// <summary>
        /// Calls the native MoveToHead on this pool with node as its only argument; the wrapper
        /// itself does no list work, so any effect on head, tail or the node's links comes from the
        /// native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80487, XrefRangeEnd = 80489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveToHead(LRUPool<T, T1>.Entry node)
        {
            // Converts this to its native pointer before any argument is marshalled; the result is
            // discarded and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument block on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers with one slot per parameter; for a reference parameter the slot holds
            // the object pointer itself, and a null node goes in as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The return value is ignored because the method returns void; a native exception
            // comes back through the out parameter instead of unwinding through managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToHead_Private_Void_Entry_T_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception; when it is zero the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards node to the native AddNode, marshalled the same way as MoveToHead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80489, XrefRangeEnd = 80494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNode(LRUPool<T, T1>.Entry node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Private_Void_Entry_T_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards node to the native DeleteNode; passing null sends a zero pointer, and what
        /// happens then is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80494, XrefRangeEnd = 80497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeleteNode(LRUPool<T, T1>.Entry node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNode_Private_Void_Entry_T_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs the native InitLinkedList; it takes no parameters, so null is passed in place of an
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80497, XrefRangeEnd = 80506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitLinkedList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLinkedList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pool at the given pointer without running any native
        /// constructor, so the native object must already be set up.
        /// </summary>
        public LRUPool(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once for each closed pair T, T1 and must finish before any property or method above
        /// uses its handles.
        /// </summary>
        static LRUPool()
        {
            // Builds the closed native type by finding the open two-parameter class in Engine.dll,
            // namespace IO, making it generic over the native types registered for T and T1, and
            // storing the resulting class pointer. It relies on Il2CppClassPointerStore already
            // holding class pointers for T and T1.
            Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Engine.dll", "IO", "LRUPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class; the offsets they give are
            // used by every property getter and setter above.
            NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "head");
            NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "tail");
            NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "capacity");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "size");
            NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "cache");
            // Method handles are looked up by metadata token on the closed class, so they refer to
            // this instantiation's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Get_Public_Boolean_T_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_OnlyGet_Public_Boolean_T_byref_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Have_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_Put_Public_Void_T_T1_Action_3_T_T1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_Del_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_MoveToHead_Private_Void_Entry_T_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_AddNode_Private_Void_Entry_T_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_DeleteNode_Private_Void_Entry_T_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_InitLinkedList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, 100663455);
        }
        
        /// <summary>
        /// Wrapper for the native nested node type: two links to other entries, a key of type T and
        /// a value of type T1.
        /// </summary>
        public class Entry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and constructor handles for Entry, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_pre;
            private static readonly IntPtr NativeFieldInfoPtr_next;
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_value;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Link to another Entry; a zero pointer in native memory reads as null.
            /// </summary>
            public unsafe LRUPool<T, T1>.Entry pre
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre));
                    IntPtr ptr = *(IntPtr *) (void *) intPtr;
                    LRUPool<T, T1>.Entry entry;
                    if (ptr == IntPtr.Zero)
                    {
                        entry = null;
                    }
                    else
                    {
                        entry = Il2CppObjectPool.Get<LRUPool<T, T1>.Entry>(ptr);
                    }
                    return entry;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                    // Stored with a write barrier, like the pool's reference fields, so the
                    // collector sees the new link.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr((value)));
                }
            }
            
            /// <summary>
            /// Second link to another Entry, marshalled the same way as pre.
            /// </summary>
            public unsafe LRUPool<T, T1>.Entry next
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
                    IntPtr ptr = *(IntPtr *) (void *) intPtr;
                    LRUPool<T, T1>.Entry entry;
                    if (ptr == IntPtr.Zero)
                    {
                        entry = null;
                    }
                    else
                    {
                        entry = Il2CppObjectPool.Get<LRUPool<T, T1>.Entry>(ptr);
                    }
                    return entry;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr((value)));
                }
            }
            
            /// <summary>
            /// Has no setter, so the key cannot be changed through this wrapper.
            /// </summary>
            public unsafe T key
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    // Converts the contents of the field slot at that address into a managed T,
                    // whether T is a value type or a reference type.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            
            /// <summary>
            /// Value of type T1 with no setter, converted the same way as key.
            /// </summary>
            public unsafe T1 value
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                    return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
                }
            }
            
            /// <summary>
            /// Creates a new native Entry: il2cpp_object_new allocates it, the pointer constructor
            /// wraps it, and the body then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor takes no arguments, so the argument array is null; if the native
                // constructor throws, the exception is raised after the object has already been
                // allocated.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native Entry without running any native constructor.
            /// </summary>
            public Entry(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Resolves the nested type from the pool's class pointer, so that pointer must already
            /// be set when this runs.
            /// </summary>
            static Entry()
            {
                // The nested type is open over the same two parameters, so it is closed with the
                // native types for T and T1 just as the pool is.
                Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LRUPool<T, T1>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
				})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr);
                // Field handles whose offsets the pre, next, key and value properties use.
                NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr, "pre");
                NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr, "next");
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr, "key");
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr, "value");
                // Handle for the native parameterless constructor that Entry() invokes.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LRUPool<T, T1>.Entry>.NativeClassPtr, 100663456);
            }
        }
    }
}

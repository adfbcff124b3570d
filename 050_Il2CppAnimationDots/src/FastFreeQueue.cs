/*
 * Wraps a native generic value type so managed code can read and write its three fields and call
 * its native methods. The static constructor runs first. It builds the native class closed over T
 * and caches handles to the fields and methods of that class. Each field property adds the cached
 * field's offset to the wrapped object's address and reads or writes there directly. Each method
 * wrapper passes the unboxed struct data as the receiver to the IL2CPP runtime. It rethrows any
 * native exception, then unboxes the returned value.
 */
using System;
using Il2CppAnimationDots;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAnimationDots
{
    // Namespace: Il2CppAnimationDots
    public sealed class FastFreeQueue<T> : Il2CppSystem.ValueType where T : new()
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        /// <summary>
        /// Field handles looked up by name in the static constructor. The properties below turn
        /// each one into a byte offset within the wrapped object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sharedIndex;
        private static readonly IntPtr NativeFieldInfoPtr_reserved;

        /// <summary>
        /// The field stores a native address, so the getter reads a pointer-sized value at Pointer
        /// plus the field offset and casts it to T*. No T is copied. The setter replaces only that
        /// stored address, not the memory it points to.
        /// </summary>
        public unsafe T* pool { get {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)).ToPointer();
                return (T*) *(IntPtr*) ptr;
        } set {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)).ToPointer();
                *(T**) ptr = value;
        }}

        /// <summary>
        /// This uses the same two-level access as pool, but for an int address. The getter yields
        /// the stored pointer, and dereferencing it reads whatever native memory that pointer
        /// names.
        /// </summary>
        public unsafe int* sharedIndex { get {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedIndex)).ToPointer();
                return (Int32*) *(IntPtr*) ptr;
        } set {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedIndex)).ToPointer();
                *(Int32**) ptr = value;
        }}

        /// <summary>
        /// Unlike pool and sharedIndex, this int lives inline in the field, so a single dereference
        /// reads or writes it. A write changes the wrapped object directly.
        /// </summary>
        public unsafe int reserved { get {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserved)).ToPointer();
                return *(Int32*) ptr;
        } set {
                var ptr = ((IntPtr) (void*)Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserved)).ToPointer();
                *(Int32*) ptr = value;
        }}
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Because that
        /// constructor runs before any member is used, they are set before any method below can be
        /// called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Boolean_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75811, XrefRangeEnd = 75815, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool IsFull()
        {
            // This call is made only for its null check: a null wrapper fails here before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception = default(IntPtr);
            // A value-type instance method expects the address of the struct data as its receiver,
            // so the boxed object is unboxed first. There are no arguments, so null is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFull_Public_Boolean_0
            , IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cpp_exception);
            // A native exception comes back through the out pointer and is rethrown as a managed
            // exception here, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its data, which is
            // then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Int32_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75815, XrefRangeEnd = 75822, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe int Length()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Length_Public_Int32_0
            , IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // This is the same unboxing as in IsFull, but it reads the boxed data as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75822, XrefRangeEnd = 75825, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception = default(IntPtr);
            // The result is not read. Only the exception check matters for this void method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0
            , IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75827, RefRangeEnd = 75828, XrefRangeStart = 75825, XrefRangeEnd = 75827, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0
            , IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        // Constructors
        static FastFreeQueue()
        {
            // Finds the open definition FastFreeQueue`1 by assembly, namespace and name, then
            // closes it over T with MakeGenericType. The closed class pointer is stored for this
            // T. T's own class pointer is read from Il2CppClassPointerStore, so T's wrapper must
            // have registered it first.
            Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "FastFreeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any wrapper member can touch
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr);
            // Field handles are found by name on the closed class, so each handle belongs to this
            // T's instantiation.
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, "pool");
            NativeFieldInfoPtr_sharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, "sharedIndex");
            NativeFieldInfoPtr_reserved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, "reserved");
            // Methods are located on the closed class by metadata token rather than by name.
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_GetValue_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663777);
            NativeMethodInfoPtr_SetValue_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663778);
            NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663779);
            NativeMethodInfoPtr_IsFull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663780);
            NativeMethodInfoPtr_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663781);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663782);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr, 100663783);
        }

        /// <summary>
        /// Wraps an existing boxed native object at pointer without allocating anything.
        /// </summary>
        public FastFreeQueue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed native class and wraps it. By the time this
        /// runs, the static constructor has already set the class pointer.
        /// </summary>
        public FastFreeQueue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastFreeQueue<T>>.NativeClassPtr))
        {
        }
    }
}

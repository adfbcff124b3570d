/*
 * Wraps a native IL2CPP object so managed code can drive it through the runtime's invoke and field
 * APIs. The static constructors resolve the class, field and method handles once, and every member
 * then goes through them: constructors allocate a native object and run its native constructor,
 * methods call il2cpp_runtime_invoke and rethrow any native exception, and properties read or
 * write a field at its offset inside the native object. A nested wrapper does the same for a
 * nested native type that holds an owner reference and a 64-bit timestamp.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::Il2CppNatSuite.Recorders;
using global::Il2CppNatSuite.Recorders.Inputs;
namespace Il2CppNatSuite.Recorders.Inputs
{
    /// <summary>
    /// Each managed instance is a thin handle over one native object pointer, and all state lives
    /// on the native side.
    /// </summary>
    public sealed class AsyncTextureInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds only the field's handle; the field's byte offset is looked up from it on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_recorder;
        /// <summary>
        /// The method handles are resolved by metadata token, so each one stays tied to that exact
        /// native method even if names repeat.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CommitFrame_Public_Virtual_Final_New_Void_Texture_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_NatSuite_Recorders_Inputs_ITextureInput_get_frameSize_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0;
        /// <summary>
        /// The class pointer must be stored and its class initialized before the field and method
        /// lookups, because every lookup takes that pointer as input.
        /// </summary>
        static AsyncTextureInput()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Inputs", "AsyncTextureInput");
            // Runs the native class's static initializer so the native statics are ready before
            // any member here calls in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr);
            NativeFieldInfoPtr_recorder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, "recorder");
            NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, 100664175);
            NativeMethodInfoPtr_CommitFrame_Public_Virtual_Final_New_Void_Texture_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_NatSuite_Recorders_Inputs_ITextureInput_get_frameSize_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, 100664178);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it with the recorder as its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(166)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncTextureInput(IMediaRecorder recorder) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr))
        {
            System.IntPtr exception;
            // A one-slot argument array on the stack is enough, since the native call reads it
            // only for the length of the invoke.
            void** param2 = stackalloc void*[1];
            // The argument uses the nullable conversion, while the target object uses the not-null
            // one.
            param2[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(recorder);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMediaRecorder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // and thrown here, and a zero pointer lets the call return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native Dispose on this object and passes no arguments, so the argument array is
        /// null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45006, RefRangeEnd = 45008, XrefRangeStart = 45005, XrefRangeEnd = 45006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param2 = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native interface getter for the frame size and gives the result back as a
        /// tuple of two integers.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<System.Int32, System.Int32> frameSize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45008, XrefRangeEnd = 45012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param1 = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NatSuite_Recorders_Inputs_ITextureInput_get_frameSize_Private_Virtual_Final_New_get_ValueTuple_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The object pointer the invoke returns is handed to the tuple's pointer
                // constructor.
                return new Il2CppSystem.ValueTuple<System.Int32, System.Int32>(ptr);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// allocating constructors chain to it.
        /// </summary>
        public AsyncTextureInput(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Reads and writes the native recorder reference directly in the object's memory, with no
        /// native call.
        /// </summary>
        public unsafe IMediaRecorder recorder
        {
            get
            {
                // The field address is the object's base plus the field offset: a base of 4096
                // with an offset of 16 reads the pointer stored at 4112.
                var ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder)).ToPointer();
                var ptrObject = *(IntPtr*) ptr;
                // A zero native reference comes back as null, not as a wrapper around a zero
                // pointer.
                if (ptrObject == (System.IntPtr) 0) return null;
                // The pool maps the native pointer to a managed wrapper of the interface type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.IMediaRecorder>(ptrObject);
            }
            
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector sees
                // the new reference. Writing the raw pointer into memory would bypass that
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recorder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps a nested native type that pairs an owner object with a timestamp, and whose own
        /// method takes an AsyncGPUReadbackRequest.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("NatSuite.Recorders.Inputs.AsyncTextureInput+<>c__DisplayClass1_0")]
        public sealed class CommitFrameClosure : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeFieldInfoPtr_timestamp;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CommitFrame_b__0_Internal_Void_AsyncGPUReadbackRequest_0;
            static CommitFrameClosure()
            {
                // The nested type is found under the outer class's pointer, so that pointer has to
                // be set before this lookup runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput>.NativeClassPtr, "<>c__DisplayClass1_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr);
                // The managed owner property maps onto the native field named "<>4__this".
                NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_timestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr, "timestamp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr, 100664179);
                // Resolves the handle of the nested type's method that takes the readback request.
                NativeMethodInfoPtr__CommitFrame_b__0_Internal_Void_AsyncGPUReadbackRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr, 100664180);
            }
            
            /// <summary>
            /// Allocates the nested native object and runs its parameterless native constructor, so
            /// the owner and timestamp keep whatever values that constructor leaves until set.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CommitFrameClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTextureInput.CommitFrameClosure>.NativeClassPtr))
            {
                System.IntPtr exception;
                void** param2 = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            public CommitFrameClosure(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Uses the same offset read and write-barrier store as the outer recorder property,
            /// but for the owning wrapper.
            /// </summary>
            public unsafe global::Il2CppNatSuite.Recorders.Inputs.AsyncTextureInput owner
            {
                get
                {
                    var ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)).ToPointer();
                    var ptrObject = *(IntPtr*) ptr;
                    // A zero owner pointer is returned as null.
                    if (ptrObject == (System.IntPtr) 0) return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppNatSuite.Recorders.Inputs.AsyncTextureInput>(ptrObject);
                }
                
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe System.Int64 timestamp
            {
                get
                {
                    var ptr = ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp)).ToPointer();
                    // The timestamp is a plain 64-bit value, so it is read straight from memory
                    // with no pooling or null check.
                    return *(Int64*) ptr;
                }
                
                // A non-reference field needs no write barrier, so the value is stored in place at
                // its offset.
                set
                {
                    *(Int64*) ((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp))
                    = value;
                }
            }
        }
    }
}

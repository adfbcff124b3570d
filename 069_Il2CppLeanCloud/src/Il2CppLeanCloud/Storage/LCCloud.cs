/*
 * Exposes the native LCCloud static class and three of its nested async state-machine structs to
 * managed code, with every call and field access forwarded through the IL2CPP runtime API. Each
 * type's static constructor finds its native class and stores handles for its fields and methods.
 * The members then use those handles to invoke native methods or read memory at field offsets. The
 * static methods marshal managed arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as an Il2CppException, and wrap the returned native pointer. The
 * nested types locate their native classes through LCCloud's class pointer, so LCCloud's own class
 * setup is what every other lookup depends on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using System;

namespace Il2CppLeanCloud.Storage
{
    /// <summary>
    /// Managed handle over the native LCCloud class. The useful members are static, so most calls
    /// pass IntPtr.Zero as the target instead of an object pointer.
    /// </summary>
    public abstract class LCCloud : Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapper for the native state machine behind the non-generic Run. Its awaiter and builder
        /// fields both hold Dictionary&lt;string, Object&gt; types, so the native body awaits a
        /// dictionary task and completes with a dictionary. It derives from Il2CppSystem.ValueType
        /// and is handled as a boxed native object.
        /// </summary>
        [ObfuscatedName("LeanCloud.Storage.LCCloud+<Run>d__5")]
        public sealed class _Run_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the native state machine by one step. It runs the native MoveNext on the
            /// struct data held in this boxed wrapper.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 498806, RefRangeEnd = 498807, XrefRangeStart = 498757, XrefRangeEnd = 498806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // MoveNext takes no parameters, so a null argument array is passed to the runtime
                // invoke.
                IntPtr* ___arguments = null;

                // Instance methods of a value type take a pointer to the struct's data rather than
                // to the box. il2cpp_object_unbox supplies that data pointer, so the native code
                // reads and writes the fields of this particular box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                // A nonzero exc means the native method threw. The native exception object is
                // wrapped and rethrown so it surfaces as a managed exception at this call site.
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Forwards the state machine that a builder passes in to the native SetStateMachine,
            /// again on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498807, XrefRangeEnd = 498810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The runtime invoke expects one slot per parameter. For a reference-type
                // parameter, the slot holds the native object pointer taken from the wrapper.
                IntPtr* ___arguments = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native boxed instance. The pointer must address an object of this
            /// nested class, because every field offset below is resolved against that class.
            /// </summary>
            public _Run_d__5(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this struct's class and wraps it. This needs the
            /// class pointer that the static constructor stores first.
            /// </summary>
            public _Run_d__5() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The native state-machine state field, read and written as a raw 32-bit integer at
            /// its resolved offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object pointer plus the offset the runtime reports
                    // for this field handle. For example, an object at 0x1000 and an offset of
                    // 0x10 give an address of 0x1010.
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                // The setter stores the integer in place without a GC write barrier, because the
                // field holds no object reference the collector must track.
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Returns the native async builder that produces this method's dictionary task.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr___t__builder));
                    // The builder is a struct embedded in this object, so it is boxed into a new
                    // native object and wrapped. The result reflects the builder's value at the
                    // moment of the call.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The name argument captured by the state machine, held natively as an IL2CPP string
            /// reference.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr_name));
                    // The field holds a native string pointer, which is dereferenced and converted
                    // to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference into a heap object goes through
                    // il2cpp_gc_wbarrier_set_field so the garbage collector records the new
                    // reference. A plain pointer write would skip that bookkeeping.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The captured parameters dictionary. Its getter and setter mirror name but use object
            /// wrappers instead of string conversion.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> parameters
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr_parameters));
                    var returnValue = *(System.IntPtr*) ptr;
                    // A zero field means no dictionary, which comes back as null. Otherwise
                    // Il2CppObjectPool.Get returns a managed wrapper for the native dictionary.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(returnValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter the native body stores while it waits on a Task&lt;Dictionary&lt;string,
            /// Object&gt;&gt;. Like the builder, it is returned as a boxed value.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__5.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Native field handles, filled in once by the static constructor and used for every
            /// offset lookup above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_name;

            private static readonly nint NativeFieldInfoPtr_parameters;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Native method handles for the two state-machine entry points, also set in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves this nested class and its members before any wrapper member runs. The order
            /// matters: the class pointer comes first because every later lookup is made against
            /// it.
            /// </summary>
            static _Run_d__5()
            {
                // The nested class is found by its native name under LCCloud's class pointer, so
                // it relies on LCCloud's static constructor having set that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, "<Run>d__5");
                // Runs the native class initializer, so the native type is ready before its fields
                // or methods are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr);
                // Fields are looked up by their exact native names, including the angle-bracket
                // forms. A name that doesn't match leaves the handle unusable for offset queries.
                LCCloud._Run_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, "<>1__state");
                LCCloud._Run_d__5.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, "<>t__builder");
                LCCloud._Run_d__5.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, "name");
                LCCloud._Run_d__5.NativeFieldInfoPtr_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, "parameters");
                LCCloud._Run_d__5.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, "<>u__1");
                // Methods are resolved by metadata token against this class rather than by name.
                LCCloud._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, 100663340);
                LCCloud._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__5>.NativeClassPtr, 100663341);
            }
        }

        /// <summary>
        /// Generic wrapper for the state machine behind Run&lt;T&gt;. Its awaiter still waits on a
        /// Task&lt;Dictionary&lt;string, Object&gt;&gt;, but its builder produces a Task&lt;T&gt;.
        /// Each closed T has its own static fields and its own static constructor, so handles are
        /// resolved separately per T.
        /// </summary>
        [ObfuscatedName("LeanCloud.Storage.LCCloud+<Run>d__6`1")]
        public sealed class _Run_d__6<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Same forwarding as the non-generic MoveNext, using the method handle resolved for
            /// this particular T.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498810, XrefRangeEnd = 498835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr* ___arguments = null;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* ___arguments = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing native instance of the closed generic class for this T.
            /// </summary>
            public _Run_d__6(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an instance of the closed class built for T in the static constructor.
            /// </summary>
            public _Run_d__6() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder type depends on T. Its boxed copy is created using the class pointer
            /// registered for AsyncTaskMethodBuilder&lt;T&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, ptr));
                }
            }

            public unsafe string name
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr_name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Here too the captured parameters are a Dictionary&lt;string, Object&gt;, whatever T
            /// is.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> parameters
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr_parameters));
                    var returnValue = *(System.IntPtr*) ptr;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(returnValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The awaiter type does not depend on T, which shows the native body awaits a
            /// dictionary task before producing its T result.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._Run_d__6<T>.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// These per-T handles are separate from _Run_d__5's because the closed class is a
            /// distinct native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_name;

            private static readonly nint NativeFieldInfoPtr_parameters;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Builds the closed native generic class for T before resolving members, because field
            /// offsets and method handles differ per instantiation.
            /// </summary>
            static _Run_d__6()
            {
                // Here is how the class is built for T as an example. The open nested class is
                // fetched by name and turned into a runtime Type. MakeGenericType is then called
                // with the Type for T's class pointer, and the closed Type's handle is turned back
                // into a class pointer. If T has no native class pointer, the Type argument cannot
                // be formed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, "<Run>d__6`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed class just built, not the open definition.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr);
                LCCloud._Run_d__6<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, "<>1__state");
                LCCloud._Run_d__6<T>.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, "<>t__builder");
                LCCloud._Run_d__6<T>.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, "name");
                LCCloud._Run_d__6<T>.NativeFieldInfoPtr_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, "parameters");
                LCCloud._Run_d__6<T>.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, "<>u__1");
                // Tokens are resolved on the closed class, so the handles point at this
                // instantiation's methods.
                LCCloud._Run_d__6<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, 100663342);
                LCCloud._Run_d__6<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._Run_d__6<T>>.NativeClassPtr, 100663343);
            }
        }

        /// <summary>
        /// Wrapper for the state machine behind RPC. Its parameters field is a plain Object rather
        /// than a dictionary. Its awaiter waits on a dictionary task, while its builder completes
        /// with an Object.
        /// </summary>
        [ObfuscatedName("LeanCloud.Storage.LCCloud+<RPC>d__7")]
        public sealed class _RPC_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Steps the native RPC state machine on the unboxed struct data, with the same
            /// exception wrapping as the other MoveNext methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498835, XrefRangeEnd = 498888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr* ___arguments = null;

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Passes the given state machine through to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498888, XrefRangeEnd = 498891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr* ___arguments = stackalloc IntPtr[1]
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public _RPC_d__7(System.IntPtr pointer) : base(pointer)
            {
            }

            public _RPC_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder here produces Task&lt;Object&gt;, which matches what RPC returns.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object> __t__builder
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }

            public unsafe string name
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr_name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Holds any native object as the RPC argument. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object parameters
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr_parameters));
                    var returnValue = *(System.IntPtr*) ptr;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The same dictionary awaiter type as in the Run state machines.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LCCloud._RPC_d__7.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, ptr));
                }
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_name;

            private static readonly nint NativeFieldInfoPtr_parameters;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Resolves the RPC state machine's class under LCCloud and its member handles. Its
            /// field set matches the other two state machines.
            /// </summary>
            static _RPC_d__7()
            {
                // The native nested name is looked up on LCCloud's class pointer, like _Run_d__5.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, "<RPC>d__7");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr);
                LCCloud._RPC_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, "<>1__state");
                LCCloud._RPC_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, "<>t__builder");
                LCCloud._RPC_d__7.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, "name");
                LCCloud._RPC_d__7.NativeFieldInfoPtr_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, "parameters");
                LCCloud._RPC_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, "<>u__1");
                LCCloud._RPC_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, 100663344);
                LCCloud._RPC_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud._RPC_d__7>.NativeClassPtr, 100663345);
            }
        }

        /// <summary>
        /// Reads the native IsProduction flag by invoking its native getter, not by reading the
        /// backing field directly.
        /// </summary>
        public static unsafe bool IsProduction
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498891, XrefRangeEnd = 498895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments.
                IntPtr* ___arguments = null;
                // A static native method is invoked with IntPtr.Zero as its target object.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsProduction_Public_Static_get_Boolean_0, IntPtr.Zero, (void**) ___arguments, out var exc);
                if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

                // A value-type result comes back boxed, so the bool is read from the unboxed data
                // pointer.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native Run, passing a name and an optional dictionary of parameters, and
        /// returns its task. The task is wrapped, not awaited here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498914, RefRangeEnd = 498915, XrefRangeStart = 498899, XrefRangeEnd = 498914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> Run(string name, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> parameters = null)
        {
            // Two slots, in native parameter order: the name converted to a native string, then
            // the dictionary's native pointer.
            IntPtr* ___arguments = stackalloc IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String) name),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameters)
            };

            // Calls the non-generic Run through the handle resolved by token in the static
            // constructor.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Task_1_Dictionary_2_String_Object_String_Dictionary_2_String_Object_0, IntPtr.Zero, (void**) ___arguments, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            // A zero return gives null. Otherwise the pooled wrapper for Task<Dictionary<string,
            // Object>> is returned.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(returnValue);
        }

        /// <summary>
        /// Generic form of Run whose task yields T. The native method is instantiated for T before
        /// it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498915, XrefRangeEnd = 498924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<T> Run<T>(string name, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> parameters = null)
        {
            IntPtr* ___arguments = stackalloc IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String) name),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameters)
            };

            // The native generic method cannot be invoked through its open definition. The per-T
            // nested store provides the handle instantiated for this T.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Run_Public_Static_Task_1_T_String_Dictionary_2_String_Object_0<T>.Pointer, IntPtr.Zero, (void**) ___arguments, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            // The task is wrapped as Task<T>, which relies on T mapping to a native type as it did
            // for the method instantiation.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(returnValue);
        }

        /// <summary>
        /// Invokes the native RPC with a name and an arbitrary object argument, returning its
        /// Task&lt;Object&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498924, XrefRangeEnd = 498939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object> RPC(string name, Il2CppSystem.Object parameters = null)
        {
            IntPtr* ___arguments = stackalloc IntPtr[2]
            {
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((System.String) name),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameters)
            };

            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RPC_Public_Static_Task_1_Object_String_Object_0, IntPtr.Zero, (void**) ___arguments, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Object>>(returnValue);
        }

        /// <summary>
        /// Forwards one object to the native Encode and wraps the native object it returns, with
        /// null for a zero result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 498985, RefRangeEnd = 498986, XrefRangeStart = 498939, XrefRangeEnd = 498985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Object Encode(Il2CppSystem.Object parameters)
        {
            IntPtr* ___arguments = stackalloc IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameters)
            };

            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Static_Object_Object_0, IntPtr.Zero, (void**) ___arguments, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }

        /// <summary>
        /// Exposes the native private EncodeLCObject as a public static call taking an LCObject
        /// wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 498996, RefRangeEnd = 498998, XrefRangeStart = 498986, XrefRangeEnd = 498996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Object EncodeLCObject(LCObject obj)
        {
            // The LCObject's native pointer is the only argument slot.
            IntPtr* ___arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj)
            };

            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodeLCObject_Private_Static_Object_LCObject_0, IntPtr.Zero, (void**) ___arguments, out var exc);
            if (exc != global::System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);

            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native LCCloud object by pointer.
        /// </summary>
        public LCCloud(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native static string field read and written through its field handle, with strings
        /// converted at each access.
        /// </summary>
        public static unsafe string PRODUCTION_KEY
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's native string pointer into the
                // local variable.
                IL2CPP.il2cpp_field_static_get_value(LCCloud.NativeFieldInfoPtr_PRODUCTION_KEY, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed string to a native string and stores its pointer as the new
            // static value.
            set => IL2CPP.il2cpp_field_static_set_value(LCCloud.NativeFieldInfoPtr_PRODUCTION_KEY, (void*) IL2CPP.ManagedStringToIl2Cpp((String) value));
        }

        /// <summary>
        /// Reads the native backing bool directly, without running the native getter that
        /// IsProduction calls.
        /// </summary>
        public static unsafe bool _IsProduction_k__BackingField
        {
            get
            {
                bool value;
                // Copies the static bool's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(LCCloud.NativeFieldInfoPtr__IsProduction_k__BackingField, &value);
                return value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PRODUCTION_KEY;

        private static readonly nint NativeFieldInfoPtr__IsProduction_k__BackingField;

        /// <summary>
        /// Handles for the native IsProduction accessors, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsProduction_Public_Static_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsProduction_Public_Static_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the non-generic Run, used directly when invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Task_1_Dictionary_2_String_Object_String_Dictionary_2_String_Object_0;

        /// <summary>
        /// Handle for the open generic Run&lt;T&gt;. It is used only as the source for per-T
        /// instantiation in the nested store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Task_1_T_String_Dictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_RPC_Public_Static_Task_1_Object_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_Encode_Public_Static_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_EncodeLCObject_Private_Static_Object_LCObject_0;

        /// <summary>
        /// Locates the native LCCloud class and resolves its field and method handles. The nested
        /// wrappers look up their own classes through the pointer set here.
        /// </summary>
        static LCCloud()
        {
            // The class is found by assembly file, namespace and type name, and the result is
            // registered in the class pointer store for LCCloud.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCCloud");
            // Initializing the native class first ensures the static fields read later hold their
            // initialized values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr);
            // Static field handles are fetched by native name, including the angle-bracket
            // backing-field name.
            LCCloud.NativeFieldInfoPtr_PRODUCTION_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, "PRODUCTION_KEY");
            LCCloud.NativeFieldInfoPtr__IsProduction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, "<IsProduction>k__BackingField");
            // Each method handle is looked up by metadata token against the LCCloud class.
            LCCloud.NativeMethodInfoPtr_get_IsProduction_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663332);
            LCCloud.NativeMethodInfoPtr_set_IsProduction_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663333);
            LCCloud.NativeMethodInfoPtr_Run_Public_Static_Task_1_Dictionary_2_String_Object_String_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663334);
            LCCloud.NativeMethodInfoPtr_Run_Public_Static_Task_1_T_String_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663335);
            LCCloud.NativeMethodInfoPtr_RPC_Public_Static_Task_1_Object_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663336);
            LCCloud.NativeMethodInfoPtr_Encode_Public_Static_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663337);
            LCCloud.NativeMethodInfoPtr_EncodeLCObject_Private_Static_Object_LCObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Holds the native method handle for Run&lt;T&gt; instantiated per T. C# gives each closed
        /// T its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Task_1_T_String_Dictionary_2_String_Object_0<T>
        {
            /// <summary>
            /// Builds the handle in four steps. It gets the reflection object for the open
            /// Run&lt;T&gt;, calls MakeGenericMethod with the Type for T's native class, and takes
            /// the resulting object's native pointer. Finally, il2cpp_method_get_from_reflection
            /// turns that pointer back into a method handle usable with il2cpp_runtime_invoke.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LCCloud.NativeMethodInfoPtr_Run_Public_Static_Task_1_T_String_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<LCCloud>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

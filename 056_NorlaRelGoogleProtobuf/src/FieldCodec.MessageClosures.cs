/*
 * Gives managed access to native objects of the generic helper classes nested under FieldCodec, so
 * callers can read and write their fields and call their methods. The static constructors shown
 * find the native class for a concrete T. Each one looks up the nested type by its native name,
 * closes it over T's native type, initialises it, and caches field and method handles. Instance
 * fields are read at an offset from the object's native pointer and written through the GC write
 * barrier, while static fields go through the runtime's static get and set calls. Methods pass
 * their arguments to il2cpp_runtime_invoke, rethrow any native exception, and convert the returned
 * pointer to T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace NorlaRel.Google.Protobuf
{
    public abstract partial class FieldCodec : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass32_0<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Exposes the MessageParser&lt;T&gt; held in this object's native parser slot. The
            /// getter turns a zero pointer into null; any other address comes back as a wrapper
            /// from Il2CppObjectPool.
            /// </summary>
            public unsafe MessageParser<T> parser
            {
                get
                {
                    // The field's byte offset is fetched from the runtime on every read rather
                    // than stored, then added to base.Pointer to get the address of the slot.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass32_0<T>.NativeFieldInfoPtr_parser));
                    // Reads the raw object reference in the slot; zero means the field holds null.
                    global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2) == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageParser<T>>(intPtr2);
                }
                set
                {
                    // Starts from the object's base pointer because the barrier call needs both
                    // the owning object and the slot address inside it.
                    global::System.IntPtr intPtr = base.Pointer;
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
                    // native collector is told about the new reference; a null value becomes a
                    // zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass32_0<T>.NativeFieldInfoPtr_parser)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Forwards to the bound native method with this object as receiver and input as its
            /// single argument, then converts the result to T.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114940, XrefRangeEnd = 114941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T _ForMessage_b__0(CodedInputStream input)
            {
                // The NotNull conversion throws if this wrapper has no native object, so the
                // invoke below is not reached with a missing receiver.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Receives the native exception pointer, if any, from the invoke call.
                global::System.IntPtr intPtr2 = default(global::System.IntPtr);
                // A one-slot argument array matches the method's single parameter; a null input is
                // passed as a zero pointer.
                global::System.IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)input);
                // A native exception does not propagate out of this call; it is reported through
                // intPtr2 instead.
                global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass32_0<T>.NativeMethodInfoPtr__ForMessage_b__0_Internal_T_CodedInputStream_0, intPtr, (void**)intPtr3, out intPtr2);
                // Turns a non-zero exception pointer into a managed throw, so the return value is
                // only converted after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the returned native pointer into the managed T handed back to the
                // caller.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs, unlike the
            /// parameterless constructors of the other classes here.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static holder class for a shared instance, __9, and three cached delegates: an
        /// Action&lt;CodedOutputStream, T&gt;, a FieldCodec&lt;T&gt;.ValuesMerger and a Func&lt;T,
        /// int&gt;. The method handle names describe the same three signatures.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__32`1")]
        [Serializable]
        public sealed class __c__32<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Field handle for the native static "&lt;&gt;9" slot; set by the static constructor
            /// and read by the __9 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles for the three cached delegate slots, one per static property below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__32_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__32_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__32_4;

            /// <summary>
            /// Handle of the native parameterless constructor, used by the public constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles whose names give their signatures: void from (CodedOutputStream, T),
            /// bool from (ref T, T), and int from T.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ForMessage_b__32_1_Internal_Void_CodedOutputStream_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForMessage_b__32_3_Internal_Boolean_byref_T_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForMessage_b__32_4_Internal_Int32_T_0;

            /// <summary>
            /// Builds the closed generic class. It finds "&lt;&gt;c__32`1" inside FieldCodec's
            /// native class, wraps it as an Il2CppSystem.Type, closes it over T's native type with
            /// MakeGenericType, and stores the resulting class pointer for __c__32&lt;T&gt;. Every
            /// handle below is looked up on that closed class. This relies on
            /// Il2CppClassPointerStore&lt;T&gt; and Il2CppClassPointerStore&lt;FieldCodec&gt;
            /// already holding their classes.
            /// </summary>
            static __c__32()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__32`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Runs the native class initialisation so native static storage is ready before
                // the static field accessors below touch it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr);
                // Fields are looked up by their native names, which contain '<' and '>' and so
                // cannot be C# identifiers; that is why the managed property names differ.
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, "<>9");
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, "<>9__32_1");
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, "<>9__32_3");
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, "<>9__32_4");
                // Methods are resolved by metadata token on the closed class; the tokens must
                // match the loaded native metadata, or the lookup finds a different member or
                // none.
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, 100663643);
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeMethodInfoPtr__ForMessage_b__32_1_Internal_Void_CodedOutputStream_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, 100663644);
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeMethodInfoPtr__ForMessage_b__32_3_Internal_Boolean_byref_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, 100663645);
                NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeMethodInfoPtr__ForMessage_b__32_4_Internal_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr, 100663646);
            }

            /// <summary>
            /// Shared instance kept in the native static field. The getter returns null when the
            /// field is zero, otherwise a pooled wrapper.
            /// </summary>
            public static unsafe FieldCodec.__c__32<T> __9
            {
                get
                {
                    // Zero-initialised so the getter reads null if the runtime writes nothing.
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // Passes the address of a local so the runtime copies the field's pointer into
                    // it.
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCodec.__c__32<T>>(intPtr);
                }
                set
                {
                    // Stores the wrapper's native pointer, or zero for null, directly into the
                    // static field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached Action&lt;CodedOutputStream, T&gt;; reads return null for an unset field, and
            /// assigning null clears it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<CodedOutputStream, T> __9__32_1
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // Uses the field handle cached by the static constructor, so this works only
                    // after that constructor has run, which first use of the type ensures.
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_1, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CodedOutputStream, T>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached FieldCodec&lt;T&gt;.ValuesMerger, read and written the same way as __9.
            /// </summary>
            public static unsafe FieldCodec<T>.ValuesMerger __9__32_3
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_3, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCodec<T>.ValuesMerger>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached Func&lt;T, int&gt;; same zero-to-null read and pointer store as the other
            /// static properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int> __9__32_4
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_4, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeFieldInfoPtr___9__32_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object of the closed class through the this(pointer) chain,
            /// then runs the native constructor on it. If that constructor throws, the allocated
            /// object already exists and is wrapped by this instance.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__32() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>>.NativeClassPtr))
            {
                // Receives the native exception pointer from the constructor call.
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // Null argument array because the native constructor takes no parameters.
                global::System.IntPtr* intPtr2 = null;
                // The invoke's return value is ignored since a constructor returns nothing useful.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.FieldCodec.__c__32<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                // Rethrows a native constructor failure as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor; the pool uses this
            /// form when it hands back wrappers.
            /// </summary>
            public __c__32(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native object holding a MessageParser&lt;T&gt; in its parser field. It has a method that
        /// takes a CodedInputStream and returns T, and a handle for a method taking the stream and
        /// a T by reference.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__DisplayClass33_0`1")]
        public sealed class __c__DisplayClass33_0<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Field handle for the native "parser" slot, used by the parser property's offset
            /// lookup.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_parser;

            /// <summary>
            /// Handles for the parameterless constructor and two instance methods, resolved by
            /// token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForGroup_b__0_Internal_T_CodedInputStream_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForGroup_b__2_Internal_Void_CodedInputStream_byref_T_0;

            /// <summary>
            /// Same resolution steps as __c__32&lt;T&gt;, but for "&lt;&gt;c__DisplayClass33_0`1":
            /// find the nested type, close it over T, store the class pointer and then cache
            /// handles.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__DisplayClass33_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Class initialisation must happen before fields or methods are used through the
                // handles resolved next.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr);
                // The only field handle for this class; the parser property depends on it.
                NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr, "parser");
                // Token lookups on the closed class; a mismatch with the loaded metadata breaks
                // the constructor and the method wrapper.
                NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr, 100663647);
                NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeMethodInfoPtr__ForGroup_b__0_Internal_T_CodedInputStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr, 100663648);
                NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeMethodInfoPtr__ForGroup_b__2_Internal_Void_CodedInputStream_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr, 100663649);
            }

            /// <summary>
            /// Instance field holding the parser. Reads return null for zero and a pooled wrapper
            /// otherwise.
            /// </summary>
            public unsafe MessageParser<T> parser
            {
                get
                {
                    // Adds the runtime-reported field offset to this object's base pointer to find
                    // the slot.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeFieldInfoPtr_parser));
                    // Dereferences the slot to get the stored object pointer.
                    global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2) == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageParser<T>>(intPtr2);
                }
                set
                {
                    // Keeps the owning object pointer for the barrier call, which needs it
                    // alongside the slot address.
                    global::System.IntPtr intPtr = base.Pointer;
                    // Goes through the GC write barrier so the collector sees the new reference;
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeFieldInfoPtr_parser)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Allocates the native object, then invokes its parameterless native constructor on
            /// it.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // No arguments are needed, so a null argument array is passed.
                global::System.IntPtr* intPtr2 = null;
                // Any native exception is reported through intPtr rather than thrown.
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                // Turns a native constructor failure into a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native method with this object as receiver and input as the only
            /// argument, then converts the returned pointer to T.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114952, XrefRangeEnd = 114953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T _ForGroup_b__0(CodedInputStream input)
            {
                // Throws if this wrapper has no native object before any native call is made.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::System.IntPtr intPtr2 = default(global::System.IntPtr);
                // Single argument slot for input; a null stream becomes a zero pointer.
                global::System.IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)input);
                // The call's result pointer is held until the exception check passes.
                global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.FieldCodec.__c__DisplayClass33_0<T>.NativeMethodInfoPtr__ForGroup_b__0_Internal_T_CodedInputStream_0, intPtr, (void**)intPtr3, out intPtr2);
                // Only after this check is the returned pointer treated as a valid result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the native result to the managed T.
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer without constructing it.
            /// </summary>
            public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same layout as __c__32&lt;T&gt;: a shared instance __9 plus cached
        /// Action&lt;CodedOutputStream, T&gt;, ValuesMerger and Func&lt;T, int&gt; slots, here for
        /// the "&lt;&gt;c__33`1" native type.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__33`1")]
        [Serializable]
        public sealed class __c__33<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Field handle for the static "&lt;&gt;9" slot behind the __9 property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handles for the three cached delegate slots, matched to the properties below
            /// by name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_4;

            /// <summary>
            /// Constructor and method handles; the method names give signatures
            /// void(CodedOutputStream, T), bool(ref T, T) and int(T).
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForGroup_b__33_1_Internal_Void_CodedOutputStream_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForGroup_b__33_3_Internal_Boolean_byref_T_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForGroup_b__33_4_Internal_Int32_T_0;

            /// <summary>
            /// Closes "&lt;&gt;c__33`1" over T's native type, stores the class pointer for
            /// __c__33&lt;T&gt;, then resolves every handle on that closed class.
            /// </summary>
            static __c__33()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "<>c__33`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Initialises the native class so its static storage can be read and written by
                // the properties.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr);
                // Native names contain '<' and '>', so the managed properties use substituted
                // names.
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, "<>9");
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, "<>9__33_1");
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_3 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, "<>9__33_3");
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_4 = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, "<>9__33_4");
                // Token-based lookups that must match the loaded native metadata.
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, 100663651);
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeMethodInfoPtr__ForGroup_b__33_1_Internal_Void_CodedOutputStream_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, 100663652);
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeMethodInfoPtr__ForGroup_b__33_3_Internal_Boolean_byref_T_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, 100663653);
                NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeMethodInfoPtr__ForGroup_b__33_4_Internal_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr, 100663654);
            }

            /// <summary>
            /// Allocates a native instance through the pointer constructor, then invokes its
            /// parameterless native constructor.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__33() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The constructor takes no arguments, so a null argument array is passed.
                global::System.IntPtr* intPtr2 = null;
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
                // Rethrows a native failure from the constructor.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Shared instance from the native static field; zero reads as null.
            /// </summary>
            public static unsafe FieldCodec.__c__33<T> __9
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // The runtime copies the static field's pointer into the local whose address
                    // is passed.
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCodec.__c__33<T>>(intPtr);
                }
                set
                {
                    // Stores the instance's native pointer, or zero for null, into the static
                    // field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached Action&lt;CodedOutputStream, T&gt; slot with the same read and write pattern
            /// as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Action<CodedOutputStream, T> __9__33_1
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_1, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CodedOutputStream, T>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached FieldCodec&lt;T&gt;.ValuesMerger slot; reads and writes go through the static
            /// field handle.
            /// </summary>
            public static unsafe FieldCodec<T>.ValuesMerger __9__33_3
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_3, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldCodec<T>.ValuesMerger>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Cached Func&lt;T, int&gt; slot; a zero pointer reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int> __9__33_4
            {
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_4, &intPtr);
                    return (intPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.FieldCodec.__c__33<T>.NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Wraps an existing native object without invoking its constructor.
            /// </summary>
            public __c__33(IntPtr pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("WELROFEN.Google.Protobuf.FieldCodec+<>c__DisplayClass34_0`1")]
        public sealed partial class __c__DisplayClass34_0<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Field handle for this class's native nestedCodec slot.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_nestedCodec;

            /// <summary>
            /// Handle for the native parameterless constructor of this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles whose names give their signatures: T from a CodedInputStream, void
            /// from (CodedOutputStream, T), void from (CodedInputStream, ref T), and int from T.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ForClassWrapper_b__0_Internal_T_CodedInputStream_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForClassWrapper_b__1_Internal_Void_CodedOutputStream_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForClassWrapper_b__2_Internal_Void_CodedInputStream_byref_T_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ForClassWrapper_b__4_Internal_Int32_T_0;
        }
    }
}

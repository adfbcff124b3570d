/*
 * Lets managed code work with the native MapField Codec class and its nested MessageAdapter class.
 * It reads and writes their fields and calls their methods. Each class's static constructor builds
 * the native class closed over the current TKey and TValue, stores that class pointer, and caches
 * field and method handles that every later member uses. Getters and methods forward through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. They then unbox value
 * results or wrap object results, with a zero pointer becoming null. MessageAdapter finds its own
 * class through the Codec class pointer, and each adapter keeps a reference to one Codec in its
 * codec field.
 */
namespace NorlaRel.Google.Protobuf.Collections {
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using NorlaRel.Google.Protobuf.Reflection;

    public sealed partial class MapField<TKey, TValue> {
        /// <summary>
        /// Managed view of one native Codec object. Its three instance fields (key codec, value
        /// codec, map tag) are reached by raw reads at their field offsets. MapTag, by contrast,
        /// goes through the native getter method.
        /// </summary>
        public sealed class Codec : global::Il2CppSystem.Object {
            /// <summary>
            /// Handles filled in once by the static constructor below. Each field handle supplies
            /// the offset that the matching accessor reads on every access. Each method handle is
            /// the target passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_keyCodec;
            private static readonly nint NativeFieldInfoPtr_valueCodec;
            private static readonly nint NativeFieldInfoPtr_mapTag;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldCodec_1_TKey_FieldCodec_1_TValue_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_get_MapTag_Internal_get_UInt32_0;

            /// <summary>
            /// Runs once per closed TKey/TValue pair. For example, with TKey = Il2CppSystem.String
            /// and TValue = Il2CppSystem.Int32 it finds Codec under MapField, closes it as Codec
            /// over String and Int32, and records that class pointer before looking up any field or
            /// method.
            /// </summary>
            static Codec() {
                // Finds the nested class named Codec on the native MapField class pointer, which
                // MapField's static constructor stores. The nested class found this way is still
                // open over the two type parameters.
                var nestedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapField<TKey, TValue>>.NativeClassPtr, "Codec")));
                // Native Type objects for the key and value types, taken from the class pointers
                // stored for TKey and TValue.
                var keyType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                var valueType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                // MakeGenericType is called on the native Type, so the type arguments must be a
                // native Type array. Key comes first, matching MapField's own parameter order.
                var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { keyType, valueType });
                // Closes the nested type over key and value, then turns its type handle back into
                // a native class pointer.
                nint classPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(typeArguments).TypeHandle.value);
                // Publishes the closed class pointer. MessageAdapter's static constructor reads it
                // to find its own nested class.
                Il2CppClassPointerStore<Codec>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization before any field or method handle
                // taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are looked up by their native field names. Only their offsets are
                // used later, fetched again on each access.
                NativeFieldInfoPtr_keyCodec = IL2CPP.GetIl2CppField(classPtr, "keyCodec");
                NativeFieldInfoPtr_valueCodec = IL2CPP.GetIl2CppField(classPtr, "valueCodec");
                NativeFieldInfoPtr_mapTag = IL2CPP.GetIl2CppField(classPtr, "mapTag");
                // Method handles are looked up by metadata token rather than by name. The
                // constructor handle is cached here next to the MapTag getter handle.
                NativeMethodInfoPtr__ctor_Public_Void_FieldCodec_1_TKey_FieldCodec_1_TValue_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666058);
                NativeMethodInfoPtr_get_MapTag_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666059);
            }

            /// <summary>
            /// Reads the tag through the native getter rather than from the raw mapTag field. The
            /// getter returns a boxed uint, which is unboxed and copied out.
            /// </summary>
            public unsafe uint MapTag {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744)]
                get {
                    // No argument array is passed because the getter has no parameters. The
                    // NotNull conversion requires this wrapper to point at a live native object.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapTag_Internal_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    // The exception check comes before the unbox, so a failed native call throws
                    // here instead of unboxing a result that was never produced.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps an existing native Codec found at the given address. No native constructor
            /// runs and no new native object is allocated.
            /// </summary>
            public Codec(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads the object reference stored at this object's address plus the field's offset.
            /// A zero pointer gives null; any other pointer gives a pooled FieldCodec wrapper for
            /// the key type.
            /// </summary>
            public unsafe FieldCodec<TKey> keyCodec {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCodec));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<FieldCodec<TKey>>(pointer);
                }
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector is told about the new reference. A null value is
                // stored as a zero pointer.
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCodec), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset read and barrier-protected write as keyCodec, but for the FieldCodec of
            /// the value type.
            /// </summary>
            public unsafe FieldCodec<TValue> valueCodec {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCodec));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<FieldCodec<TValue>>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueCodec), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw access to the tag field that skips the native MapTag getter. A uint holds no
            /// object reference, so the setter writes straight into the object with no write
            /// barrier.
            /// </summary>
            public unsafe uint mapTag {
                get {
                    return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTag));
                }
                set {
                    *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTag)) = value;
                }
            }

            /// <summary>
            /// Managed view of the native MessageAdapter nested in Codec. It holds one Codec in its
            /// codec field. Key, Value, Reset, MergeFrom, WriteTo, CalculateSize and Descriptor
            /// each call a single native method on this adapter.
            /// </summary>
            public class MessageAdapter : global::Il2CppSystem.Object {
                /// <summary>
                /// ZeroLengthMessageStreamData is a static native field. Its handle is used with
                /// the static get/set calls instead of with an instance offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ZeroLengthMessageStreamData;
                private static readonly nint NativeFieldInfoPtr_codec;
                private static readonly nint NativeMethodInfoPtr_get_Key_Internal_get_TKey_0;
                private static readonly nint NativeMethodInfoPtr_set_Key_Internal_set_Void_TKey_0;
                private static readonly nint NativeMethodInfoPtr_get_Value_Internal_get_TValue_0;
                private static readonly nint NativeMethodInfoPtr_set_Value_Internal_set_Void_TValue_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Codec_TKey_TValue_0;
                private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;
                private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
                private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
                private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
                private static readonly nint NativeMethodInfoPtr_LC_Google_Protobuf_IMessage_get_Descriptor_Private_Virtual_Final_New_get_MessageDescriptor_0;

                /// <summary>
                /// Resolves MessageAdapter as a nested class of the closed Codec class, so it
                /// relies on the pointer that Codec's static constructor stores. It is then closed
                /// over the same TKey and TValue, key first.
                /// </summary>
                static MessageAdapter() {
                    var nestedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "MessageAdapter")));
                    var keyType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                    var valueType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                    var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { keyType, valueType });
                    nint classPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(typeArguments).TypeHandle.value);
                    Il2CppClassPointerStore<MessageAdapter>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field handles by name: one static byte-array field and the instance codec
                    // reference.
                    NativeFieldInfoPtr_ZeroLengthMessageStreamData = IL2CPP.GetIl2CppField(classPtr, "ZeroLengthMessageStreamData");
                    NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(classPtr, "codec");
                    // Method handles by token. The getters, constructor, Reset, MergeFrom,
                    // WriteTo, CalculateSize and Descriptor members below each invoke exactly one
                    // of these handles.
                    NativeMethodInfoPtr_get_Key_Internal_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666060);
                    NativeMethodInfoPtr_set_Key_Internal_set_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666061);
                    NativeMethodInfoPtr_get_Value_Internal_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666062);
                    NativeMethodInfoPtr_set_Value_Internal_set_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666063);
                    NativeMethodInfoPtr__ctor_Internal_Void_Codec_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666064);
                    NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
                    NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
                    NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
                    NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666068);
                    NativeMethodInfoPtr_LC_Google_Protobuf_IMessage_get_Descriptor_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666069);
                }

                /// <summary>
                /// Calls the native Key getter. PointerToValueGeneric then turns the returned
                /// pointer into a TKey, which covers both value-type and reference-type keys.
                /// </summary>
                public unsafe TKey Key {
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057)]
                    get {
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Internal_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
                    }
                }

                /// <summary>
                /// Same pattern as Key, converting the native getter's result into a TValue.
                /// </summary>
                public unsafe TValue Value {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648)]
                    get {
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Internal_get_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
                    }
                }

                /// <summary>
                /// The this(...) chain first allocates a blank native MessageAdapter of the closed
                /// class. The body then runs the native constructor on it with the codec as its
                /// only argument. If that constructor throws, the allocation has already happened.
                /// </summary>
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 138297, RefRangeEnd = 138302, XrefRangeStart = 138297, XrefRangeEnd = 138302)]
                public unsafe MessageAdapter(Codec codec) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageAdapter>.NativeClassPtr)) {
                    // One pointer slot per native parameter. The slot holds the codec's object
                    // pointer, or zero when codec is null.
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(codec);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Codec_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs the native Reset on this adapter, with no arguments and no result. Only a
                /// native exception is carried back.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139901, XrefRangeEnd = 139902)]
                public unsafe void Reset() {
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the input stream's native pointer as the single argument to native
                /// MergeFrom. Any exception raised on the native side is rethrown here as a managed
                /// exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139902, XrefRangeEnd = 139916)]
                public virtual unsafe void MergeFrom(CodedInputStream input) {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Passes the output stream's native pointer as the single argument to native
                /// WriteTo. Native exceptions are rethrown the same way as in MergeFrom.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139916, XrefRangeEnd = 139923)]
                public virtual unsafe void WriteTo(CodedOutputStream output) {
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// The native method returns its int size boxed. It is unboxed only after the
                /// exception check has passed.
                /// </summary>
                [CallerCount(0)]
                public virtual unsafe int CalculateSize() {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// Calls the native descriptor getter and wraps the MessageDescriptor it returns. A
                /// zero result becomes null.
                /// </summary>
                public virtual unsafe MessageDescriptor Descriptor {
                    [CallerCount(54)]
                    [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611)]
                    get {
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LC_Google_Protobuf_IMessage_get_Descriptor_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<MessageDescriptor>(result);
                    }
                }

                /// <summary>
                /// Wraps an existing native MessageAdapter at the given address without allocating
                /// or constructing anything.
                /// </summary>
                public MessageAdapter(nint pointer) : base(pointer) {
                }

                /// <summary>
                /// Reads the static slot into a local pointer with il2cpp_field_static_get_value,
                /// then wraps it as a byte array, or returns null when it is zero. The setter
                /// writes the array's pointer, or zero for null, into the one static slot of this
                /// closed class.
                /// </summary>
                public static unsafe Il2CppStructArray<byte> ZeroLengthMessageStreamData {
                    get {
                        nint pointer;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroLengthMessageStreamData, &pointer);
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZeroLengthMessageStreamData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads the Codec reference at this adapter's field offset and wraps it, or
                /// returns null when it is zero. The setter goes through the GC write barrier, like
                /// the other reference fields.
                /// </summary>
                public unsafe Codec codec {
                    get {
                        nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Codec>(pointer);
                    }
                    set {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}

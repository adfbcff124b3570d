/*
 * Gives managed code access to a native nested class of FieldCodec that holds per-type wrapper
 * codecs and readers. The static constructor resolves the nested class from FieldCodec's class
 * pointer, runs its native static initialization, then caches two static-field handles and the
 * method handles found by metadata token. The generic methods pass those handles to the IL2CPP
 * runtime with no instance, turn any native exception into a managed throw, and wrap the returned
 * pointer in a managed proxy. Codecs and Readers read and write native static dictionaries, so all
 * callers share the same state.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace NorlaRel.Google.Protobuf;

public abstract partial class FieldCodec
{
    public abstract partial class WrapperCodecs : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_Codecs;
        /// <summary>
        /// Both handles point at native static fields, so the properties below need no instance and
        /// every caller sees one shared value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Readers;

        // Methods
        private static readonly nint NativeMethodInfoPtr_GetCodec_Internal_Static_FieldCodec_1_T_0;
        /// <summary>
        /// Method handles are resolved once, by metadata token against the nested class, in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetReader_Internal_Static_Func_2_CodedInputStream_Nullable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Read_Internal_Static_T_CodedInputStream_FieldCodec_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Write_Internal_Static_Void_CodedOutputStream_T_FieldCodec_1_T_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Internal_Static_Int32_T_FieldCodec_1_T_0;


        /// <summary>
        /// Order matters here: the class pointer is stored first because class init and every field
        /// and method lookup take it as input, and class init runs before the lookups so the native
        /// statics exist when the properties first read them.
        /// </summary>
        static WrapperCodecs()
        {
            // The nested lookup starts from FieldCodec's class pointer, so that pointer must
            // already be resolved.
            Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldCodec>.NativeClassPtr, "WrapperCodecs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr);
            NativeFieldInfoPtr_Codecs =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, "Codecs");
            NativeFieldInfoPtr_Readers =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, "Readers");

            // Tokens are consecutive and follow the declaration order of the handles above.
            NativeMethodInfoPtr_GetCodec_Internal_Static_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_GetReader_Internal_Static_Func_2_CodedInputStream_Nullable_1_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_Read_Internal_Static_T_CodedInputStream_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_Write_Internal_Static_Void_CodedOutputStream_T_FieldCodec_1_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_CalculateSize_Internal_Static_Int32_T_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr, 100663599);
        }

        /// <summary>
        /// Calls the native generic method instantiated for T, passing 0 as the instance and no
        /// arguments because the method is static and parameterless.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 114858, XrefRangeEnd = 114871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FieldCodec<T> GetCodec<T>()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCodec_Internal_Static_FieldCodec_1_T_0<T>.Pointer, 0, (void**)null, out var ___exception);
            // Runs before the result is used, so a native failure is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            var returnValue = ret == 0 ? null : Il2CppObjectPool.Get<FieldCodec<T>>(ret);
            return returnValue;
        }

        /// <summary>
        /// Same call pattern as GetCodec; the result is a delegate that reads a CodedInputStream
        /// and yields a Nullable of T, and the new() constraint matches the one on the nested
        /// display class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe Il2CppSystem.Func<CodedInputStream, Il2CppSystem.Nullable<T>> GetReader<T>() where T : new()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetReader_Internal_Static_Func_2_CodedInputStream_Nullable_1_T_0<T>.Pointer, 0, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var returnValue = ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CodedInputStream, Il2CppSystem.Nullable<T>>>(ret);
            return returnValue;
        }

        /// <summary>
        /// Packs the stream and the codec as native object pointers, in that order, into an
        /// argument block for the static generic call, then converts the returned pointer back to
        /// T.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 114871, XrefRangeEnd = 114879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T Read<T>(CodedInputStream input, FieldCodec<T> codec)
        {
            var ___methodPointer = MethodInfoStoreGeneric_Read_Internal_Static_T_CodedInputStream_FieldCodec_1_T_0<T>.Pointer;
            // Two slots, one per parameter; the block lives on the stack only for this call, which
            // is enough because the invoke completes before this method returns.
            var ___args = stackalloc nint[2];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(input);
            *(___args + 1) = IL2CPP.Il2CppObjectBaseToPtr(codec);
            var ret = IL2CPP.il2cpp_runtime_invoke(___methodPointer, 0, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The flags mark ret as a returned object rather than a field address and say a
            // value-type result comes back boxed, so it is unboxed into T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Wraps an already existing native instance at the given pointer; it does not create a
        /// native object.
        /// </summary>
        public WrapperCodecs(nint pointer) : base(pointer)
        {
        }

        // Properties
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Object> Codecs
        {
            get
            {
                nint ___val_arg;
                // Copies the native static field's current pointer into the local, so each get
                // reads the live value instead of a cached one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Codecs, &___val_arg);
                return ___val_arg == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, Object>>(___val_arg);
            }
            // Stores the native pointer of the passed wrapper into the static field, replacing the
            // dictionary for every caller.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Codecs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same access pattern as Codecs, applied to the Readers field.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Type, Object> Readers
        {
            get
            {
                nint ___val_arg;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Readers, &___val_arg);
                return ___val_arg == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Type, Object>>(___val_arg);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Readers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName(
            "DrasaTra.Protobuf.FieldCodec+WrapperCodecs+<>c__DisplayClass3_0`1")]
        public sealed partial class __c__DisplayClass3_0<T> : Object where T : new()
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_nestedCoded;

            // Methods
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the field and methods of the closure class; they are set in its static
            /// constructor separately for each closed T.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetReader_b__0_Internal_Nullable_1_T_CodedInputStream_0;


            /// <summary>
            /// Runs once per closed T: it finds the open nested generic class, closes it over T's
            /// native type with MakeGenericType, and takes the native class pointer from the
            /// resulting type handle, so T's own class pointer must already be known.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr,
                                "<>c__DisplayClass3_0`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);

                // Class init and the lookups that follow use the closed class pointer, so each T
                // gets its own field and method handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_nestedCoded = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "nestedCoded");

                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr__GetReader_b__0_Internal_Nullable_1_T_CodedInputStream_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr,
                        100663602);
            }
        }
    }
}

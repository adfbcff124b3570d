/*
 * Gives managed code access to native runtime state behind FieldCodec. The nested __c__35<T>
 * exposes two static fields whose getters read a raw native pointer and turn it into a managed
 * wrapper, and whose setters write a wrapper's pointer back. Each MethodInfoStoreGeneric class
 * resolves one generic FieldCodec method, closed over its type argument T, into a native method
 * pointer. The steps are: wrap the method definition in a reflection object, bind T with
 * MakeGenericMethod, then convert the result back to a pointer.
 */
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Linq;
using Object = Il2CppSystem.Object;

namespace NorlaRel.Google.Protobuf
{
    public abstract partial class FieldCodec : Object
    {
        public sealed partial class __c__35<T> : Object where T : new()
        {
            /// <summary>
            /// Reads the native static field on each access rather than caching, so a value set
            /// through the setter or by native code is seen at once.
            /// </summary>
            public unsafe static FieldCodec.__c__35<T> __9
            {
                get
                {
                    // Starts at zero so that a field holding no object leaves zero here and the
                    // getter returns null instead of a wrapper.
                    nint intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    if (!(intPtr == 0))
                    {
                        // Maps the nonzero native pointer to a managed wrapper of the requested
                        // type through the interop object pool.
                        return Il2CppObjectPool.Get<FieldCodec.__c__35<T>>(intPtr);
                    }
                    return null;
                }
                set
                {
                    // Stores the native pointer of the given wrapper directly into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as __9, but the stored object is typed as a
            /// ValuesMerger over Nullable&lt;T&gt;.
            /// </summary>
            public unsafe static FieldCodec<Il2CppSystem.Nullable<T>>.ValuesMerger __9__35_2
            {
                get
                {
                    nint intPtr = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_2, (void*)(&intPtr));
                    if (!(intPtr == 0))
                    {
                        return Il2CppObjectPool.Get<FieldCodec<Il2CppSystem.Nullable<T>>.ValuesMerger>(intPtr);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The static Pointer is initialised the first time this class is used for a given T. Each
        /// closed type such as T = SomeEnum has its own field, so the reflection lookup runs once
        /// per T and is then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the definition pointer in FieldCodec's class,
            /// binds T as the single generic argument, and asks the runtime for the native pointer
            /// of the closed method. Il2CppObjectBaseToPtrNotNull requires the bound MethodInfo to
            /// exist.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Resolves the ForEnum overload whose stored definition pointer ends in _T_T_0, with the
        /// same per-T caching as the store above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEnum_Public_Static_FieldCodec_1_T_UInt32_Func_2_T_Int32_Func_2_Int32_T_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Resolves the closed ForMessage method for T, one pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForMessage_Public_Static_FieldCodec_1_T_UInt32_MessageParser_1_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Resolves the closed ForGroup method for T, one pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForGroup_Public_Static_FieldCodec_1_T_UInt32_UInt32_MessageParser_1_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForGroup_Public_Static_FieldCodec_1_T_UInt32_UInt32_MessageParser_1_T_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Resolves the closed ForClassWrapper method for T, one pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForClassWrapper_Public_Static_FieldCodec_1_T_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForClassWrapper_Public_Static_FieldCodec_1_T_UInt32_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// The type argument bound here is T itself, not Nullable&lt;T&gt;, even though the method
        /// name mentions a Nullable result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForStructWrapper_Public_Static_FieldCodec_1_Nullable_1_T_UInt32_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForStructWrapper_Public_Static_FieldCodec_1_Nullable_1_T_UInt32_0, Il2CppClassPointerStore<FieldCodec>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

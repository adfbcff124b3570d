/*
 * Caches, for each type argument T, the native method pointers of three generic WrapperCodecs
 * methods closed over T. Each nested class holds one static Pointer field, so the resolution runs
 * at or before the first read of Pointer for a given T, and later calls reuse the stored value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NorlaRel.Google.Protobuf;

public abstract partial class FieldCodec
{
    public abstract partial class WrapperCodecs : global::Il2CppSystem.Object
    {
        // The generic methods closed over T, resolved once per T.
        private sealed class MethodInfoStoreGeneric_GetCodec_Internal_Static_FieldCodec_1_T_0<T>
        {
            /// <summary>
            /// Builds the closed method in three steps. The open method handle is turned into a
            /// reflection MethodInfo, MakeGenericMethod is given a one-element type array holding
            /// T's native type, and the result is turned back into a native method pointer. T's
            /// class pointer is read from Il2CppClassPointerStore&lt;T&gt;, so this relies on T's
            /// binding having set it.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetCodec_Internal_Static_FieldCodec_1_T_0, Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_GetReader_Internal_Static_Func_2_CodedInputStream_Nullable_1_T_0<T>
        {
            /// <summary>
            /// Same steps as above, for the reader-getter method closed over T.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetReader_Internal_Static_Func_2_CodedInputStream_Nullable_1_T_0, Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Read_Internal_Static_T_CodedInputStream_FieldCodec_1_T_0<T>
        {
            /// <summary>
            /// Same steps again, for the read method closed over T.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Internal_Static_T_CodedInputStream_FieldCodec_1_T_0, Il2CppClassPointerStore<WrapperCodecs>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

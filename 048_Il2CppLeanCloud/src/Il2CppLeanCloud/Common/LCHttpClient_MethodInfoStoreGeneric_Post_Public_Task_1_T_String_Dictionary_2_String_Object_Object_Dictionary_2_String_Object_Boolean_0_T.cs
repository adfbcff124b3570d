/*
 * Resolves, once for each type argument T, the native method handle of the generic LCHttpClient
 * Post method closed over T. This handle is what il2cpp_runtime_invoke needs to call that method
 * for T.
 */
using System;

namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        private sealed class MethodInfoStoreGeneric_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0<T>
        {
            /// <summary>
            /// Runs on first access for each closed T. It wraps the open Post method as a native
            /// MethodInfo, closes it with T's native type through MakeGenericMethod, and turns the
            /// result back into a method handle. T must already have its class pointer in
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Il2CppLeanCloud.Common.LCHttpClient.NativeMethodInfoPtr_Post_Public_Task_1_T_String_Dictionary_2_String_Object_Object_Dictionary_2_String_Object_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

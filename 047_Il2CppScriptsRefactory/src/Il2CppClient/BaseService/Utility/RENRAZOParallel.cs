/*
 * Resolves the native RENRAZOParallel class and the handle of its generic CreateWorkers method. A
 * nested per-type store turns that open handle into one closed over a chosen type T. The store's
 * static constructor runs the first time its Pointer is read for a given T. Reading the outer
 * handle field from there triggers the outer static constructor first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace Il2CppClient.BaseService.Utility
{
    /// <summary>
    /// Managed proxy for the client's RENRAZOParallel; only the handle for its generic
    /// CreateWorkers method is resolved here.
    /// </summary>
    public abstract class RENRAZOParallel : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the open generic method definition. It serves only as the starting point for
        /// the closed handles built in the nested store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0;

        /// <summary>
        /// Each T gets its own static Pointer, so each closed form of CreateWorkers is built once
        /// per T and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0()
            {
                // Wraps the open method as a native reflection MethodInfo and calls
                // MakeGenericMethod with a one-element array holding T's native type. It then
                // converts the resulting reflection object back into a method handle. For T of
                // Il2CppSystem.String, this gives the handle for CreateWorkers closed over string.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(RENRAZOParallel.NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        public RENRAZOParallel(IntPtr pointer) : base(pointer)
        {
        }

        static RENRAZOParallel()
        {
            Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.Utility", "RENRAZOParallel");
            // Must run after the class pointer is stored and before the token lookup below uses
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr);
            NativeMethodInfoPtr_CreateWorkers_Public_Static_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENRAZOParallel>.NativeClassPtr, 100664664);
        }
    }
}

/*
 * Wraps a native abstract IL2CPP class whose only exposed member is a static getter returning an
 * InputActionAsset. The getter calls the native static method through the runtime with no instance
 * and maps a zero result to null. The static constructor resolves the class and then stores
 * handles for five native static methods, each located by metadata token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppScriptsRefactory.BaseService.Input
{
    /// <summary>
    /// Abstract, with no parameterless constructor; instances only arise by wrapping an existing
    /// native pointer.
    /// </summary>
    public abstract class InputBindingUtil : Il2CppSystem.Object
    {
        public static unsafe InputActionAsset asset
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55366, XrefRangeEnd = 55368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                // IntPtr.Zero is passed as the instance because the native getter is static, and
                // null means no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputBindingUtil.NativeMethodInfoPtr_get_asset_Private_Static_get_InputActionAsset_0, IntPtr.Zero, null, out zero);
                // If the native getter threw, its exception is rethrown here before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                InputActionAsset result;
                // A zero return from the native getter means no asset, and it becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed InputActionAsset wrapper for the
                    // returned pointer.
                    result = Il2CppObjectPool.Get<InputActionAsset>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; no native construction takes place.
        /// </summary>
        public InputBindingUtil(IntPtr pointer) : base(pointer)
        {
        }

        static InputBindingUtil()
        {
            Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.Input", "InputBindingUtil");
            // Class initialization runs before any method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr);
            // Each method handle is found by metadata token on the class resolved above.
            InputBindingUtil.NativeMethodInfoPtr_get_asset_Private_Static_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr, 100665195);
            InputBindingUtil.NativeMethodInfoPtr_FindActionMap_Private_Static_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr, 100665196);
            InputBindingUtil.NativeMethodInfoPtr_GetBindingKeys_Public_Static_List_1_BindingInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr, 100665197);
            InputBindingUtil.NativeMethodInfoPtr_GetActionMapsBindings_Private_Static_BindingsResponse_IEnumerable_1_InputActionMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr, 100665198);
            InputBindingUtil.NativeMethodInfoPtr_GetAssetBindings_Public_Static_BindingsResponse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindingUtil>.NativeClassPtr, 100665199);
        }

        /// <summary>
        /// Method handle used by the asset getter for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_asset_Private_Static_get_InputActionAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindActionMap_Private_Static_InputAction_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBindingKeys_Public_Static_List_1_BindingInfo_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionMapsBindings_Private_Static_BindingsResponse_IEnumerable_1_InputActionMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAssetBindings_Public_Static_BindingsResponse_Boolean_0;
    }
}

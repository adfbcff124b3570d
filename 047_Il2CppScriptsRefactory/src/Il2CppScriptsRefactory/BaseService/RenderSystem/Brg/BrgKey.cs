/*
 * Mirrors a native two-field key struct so it can be passed by value to and from IL2CPP code. The
 * static constructor binds the class by assembly, namespace and name, initializes it, and caches
 * field and constructor handles for later interop.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Explicit offsets pin the managed layout to the native one: fieldId fills bytes 0 to 3, so
    /// the strategy value starts at byte 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BrgKey
    {
        static BrgKey()
        {
            Il2CppClassPointerStore<BrgKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService.RenderSystem.Brg", "BrgKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgKey>.NativeClassPtr);
            BrgKey.NativeFieldInfoPtr_fieldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgKey>.NativeClassPtr, "fieldId");
            BrgKey.NativeFieldInfoPtr_BrgGroupStrategyEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgKey>.NativeClassPtr, "BrgGroupStrategyEnum");
            BrgKey.NativeMethodInfoPtr__ctor_Public_Void_Int32_BrgGroupingStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgKey>.NativeClassPtr, 100665179);
        }

        private static readonly nint NativeFieldInfoPtr_fieldId;

        private static readonly nint NativeFieldInfoPtr_BrgGroupStrategyEnum;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_BrgGroupingStrategy_0;

        [FieldOffset(0)]
        public int fieldId;

        [FieldOffset(4)]
        public BrgGroupingStrategy BrgGroupStrategyEnum;
    }
}

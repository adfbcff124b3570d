/*
 * Wraps the native HeightMapScriptableRenderer, a ScriptableRenderer whose native constructor
 * takes a HeightMapRendererData. The static constructor resolves the class from XDWeather.dll and
 * caches method handles by metadata token before any instance is built.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering.Universal;

namespace Il2Cpp
{
    public class HeightMapScriptableRenderer : ScriptableRenderer
    {
        /// <summary>
        /// Allocates the native object, then calls the native constructor with one argument. The
        /// argument array is a single stack slot holding data's native pointer. data is converted
        /// with the call that allows null, while this must be non-null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198997, XrefRangeEnd = 1199001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe HeightMapScriptableRenderer(HeightMapRendererData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightMapScriptableRenderer>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(HeightMapScriptableRenderer.NativeMethodInfoPtr__ctor_Public_Void_HeightMapRendererData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any exception raised inside the native constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        public HeightMapScriptableRenderer(IntPtr pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HeightMapRendererData_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

        static HeightMapScriptableRenderer()
        {
            Il2CppClassPointerStore<HeightMapScriptableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "HeightMapScriptableRenderer");
            // Runs native class initialization before the method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightMapScriptableRenderer>.NativeClassPtr);
            HeightMapScriptableRenderer.NativeMethodInfoPtr__ctor_Public_Void_HeightMapRendererData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapScriptableRenderer>.NativeClassPtr, 100663361);
            HeightMapScriptableRenderer.NativeMethodInfoPtr_Setup_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightMapScriptableRenderer>.NativeClassPtr, 100663362);
        }
    }
}

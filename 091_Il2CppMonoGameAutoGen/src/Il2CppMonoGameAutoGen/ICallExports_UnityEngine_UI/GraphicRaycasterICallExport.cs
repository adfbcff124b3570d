/*
 * Lets managed code call the static Register method of the native GraphicRaycasterICallExport
 * class in Unity2Mono.dll. The static constructor looks up the class and the method pointer once.
 * Register then turns its two arguments into native pointers, invokes the method with no instance,
 * and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class GraphicRaycasterICallExport : Il2CppSystem.Object
    {
        static GraphicRaycasterICallExport()
        {
            // The class pointer is stored first because the class init call and the method lookup
            // below both read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicRaycasterICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "GraphicRaycasterICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicRaycasterICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicRaycasterICallExport>.NativeClassPtr, 100665047);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // The stack buffer has two slots, one per parameter in declaration order, and is freed
            // when Register returns.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // IntPtr.Zero as the instance makes this a static call. The wrapper returns nothing,
            // so the result is not read.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Turns a non-zero native exception pointer into a managed exception thrown here.
            // Without this call, a native failure would go unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only derived types
        /// can reach this constructor.
        /// </summary>
        public GraphicRaycasterICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor, which C# runs before Register first reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    }
}

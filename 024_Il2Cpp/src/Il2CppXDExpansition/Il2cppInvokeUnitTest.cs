/*
 * Exposes the native XDExpansition.Il2cppInvokeUnitTest class from XDEmbeddingMono.dll to managed
 * code. Its static constructor registers and initialises the class and resolves its one
 * constructor by metadata token. The parameterless constructor allocates a native instance and
 * then runs that native constructor on it.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppXDExpansition
{
    // Dll : XDEmbeddingMono.dll
    // Namespace: XDExpansition
    public class Il2cppInvokeUnitTest : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native parameterless constructor, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Il2cppInvokeUnitTest()
        {
            Il2CppClassPointerStore<Il2cppInvokeUnitTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDEmbeddingMono.dll", "XDExpansition", "Il2cppInvokeUnitTest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2cppInvokeUnitTest>.NativeClassPtr);
            // Depends on the class pointer stored two lines above, because the token is resolved
            // within that class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2cppInvokeUnitTest>.NativeClassPtr, 100663326);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2cppInvokeUnitTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2cppInvokeUnitTest>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Rethrows any native constructor exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Il2cppInvokeUnitTest(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

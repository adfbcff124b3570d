/*
 * Wraps a string contract object that lives in the IL2CPP runtime. The static constructor looks up
 * the native class and its constructor once. The Type constructor allocates a native object and
 * runs that native constructor on it, while the pointer constructor adopts an object that already
 * exists.
 */
#nullable enable
namespace NorlaRel.Newtonsoft.Json.Serialization
{
    public class JsonStringContract : JsonPrimitiveContract
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static JsonStringContract()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Newtonsoft.Json.dll", "LC.Newtonsoft.Json.Serialization", "JsonStringContract");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr);
            // The Type constructor reuses this cached method pointer on every call.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr, 100665674);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 165886, RefRangeEnd = 165887, XrefRangeStart = 165882, XrefRangeEnd = 165886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JsonStringContract(Il2CppSystem.Type underlyingType) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonStringContract>.NativeClassPtr))
        {
            var unsafeTryParam1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(underlyingType);
            var __params = stackalloc nint[1];
            __params[0] = unsafeTryParam1;
            // Arguments travel as an array of native pointers; a native exception comes back in
            // exc and is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public JsonStringContract(nint pointer) : base(pointer)
        {

        }
    }
}

/*
 * Wraps the native IsByRefLikeAttribute class from System.Memory.dll. The static constructor
 * stores the class pointer, initialises the class and resolves the parameterless constructor by
 * token. The public parameterless constructor relies on both: it first allocates a native object
 * of that class and then runs the native constructor on it.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsByRefLikeAttribute : Il2CppSystem.Attribute
    {
        [Il2CppInterop.Common.Attributes.CallerCount(410)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsByRefLikeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsByRefLikeAttribute>.NativeClassPtr)) {
            System.IntPtr __1 = default;
            var __result___1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __1);
            Il2CppException.RaiseExceptionIfNecessary(__1);
        }

        public IsByRefLikeAttribute(System.IntPtr pointer) : base(pointer) { }

        static IsByRefLikeAttribute() {
            Il2CppClassPointerStore< Il2CppSystem.Runtime.CompilerServices.IsByRefLikeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Memory.dll", "System.Runtime.CompilerServices", "IsByRefLikeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore< Il2CppSystem.Runtime.CompilerServices.IsByRefLikeAttribute>.NativeClassPtr);

            // The method is resolved against the class pointer, so that pointer must be stored
            // before this lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.IsByRefLikeAttribute>.NativeClassPtr, 100663297);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }}

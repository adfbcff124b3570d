/*
 * Wraps the native accessor for map fields, which can be built from managed code as well as
 * wrapped from an existing pointer. Construction first allocates a native object of the map
 * accessor class, then runs its native constructor with the property and field descriptor. Clear,
 * HasValue and SetValue invoke this class's own native methods directly instead of resolving an
 * override, which the sealed declaration allows. GetValue is not redeclared here, so it comes from
 * the base type. The static constructor, including the native class initialization, must finish
 * before any of these calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace NorlaRel.Google.Protobuf.Reflection
{
    public sealed class MapFieldAccessor : FieldAccessorBase
    {
        /// <summary>
        /// Chaining to the pointer constructor with a freshly allocated native object gives this
        /// wrapper a target before the native constructor is invoked on it. Without that
        /// allocation, the instance argument below would have no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137507, RefRangeEnd = 137508, XrefRangeStart = 137506, XrefRangeEnd = 137507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapFieldAccessor(Il2CppSystem.Reflection.PropertyInfo property, FieldDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Arguments go in native parameter order: property info, then field descriptor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(property);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            IL2CPP.il2cpp_runtime_invoke(MapFieldAccessor.NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137508, XrefRangeEnd = 137519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Clear(IMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Uses the stored method pointer as is; no virtual lookup is needed because no
            // subclass can override a sealed type's methods.
            IL2CPP.il2cpp_runtime_invoke(MapFieldAccessor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137519, XrefRangeEnd = 137525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool HasValue(IMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boolean result arrives boxed and is read from the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137525, XrefRangeEnd = 137531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same direct call as Clear, with the message and value in the two argument slots.
            IL2CPP.il2cpp_runtime_invoke(MapFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static MapFieldAccessor()
        {
            Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "MapFieldAccessor");
            // Runs the native class's static initializer before the method pointers are resolved,
            // so later native calls start on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr);
            // Tokens are resolved against the class pointer set above. The constructor token is
            // the one the public constructor taking a property and descriptor invokes.
            MapFieldAccessor.NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665815);
            MapFieldAccessor.NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665816);
            MapFieldAccessor.NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665817);
            MapFieldAccessor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665818);
        }

        /// <summary>
        /// Wraps an existing native map accessor without allocating or constructing a new one; the
        /// other constructor chains here after allocating.
        /// </summary>
        public MapFieldAccessor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0;
    }
}

/*
 * Gives managed code static entry points into a native push module. RequestPermission,
 * SetPushCallback and GetLatestPushData each call a static native method with no instance pointer
 * and rethrow any native exception as a managed one. The static constructor resolves the class,
 * the platformWrapper field and four methods once, and every member depends on those pointers.
 * platformWrapper reads and writes a native static field of type IXDGPush directly. Unlike
 * PushFeaturesImpl, this class calls no native class initializer before that field is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Push.Internal
{
    public class XDGPushInternal : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class first because the field lookup and the four method lookups,
        /// made by name and by metadata token, take its pointer as input.
        /// </summary>
        static XDGPushInternal()
        {
            Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Push.dll", "RENRELOR.SDK.Push.Internal", "XDGPushInternal");
            NativeFieldInfoPtr_platformWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr, "platformWrapper");
            NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr, 100663314);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172929, XrefRangeEnd = 1172936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RequestPermission(Il2CppSystem.Action<bool> callback)
        {
            var __args = stackalloc IntPtr[1];
            // A null callback becomes a zero pointer in the single argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var exc = IntPtr.Zero;
            // Passing IntPtr.Zero as the target makes this a static call. Any native exception
            // comes back through exc and is rethrown by the next line.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172936, XrefRangeEnd = 1172943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetPushCallback(Il2CppSystem.Action<XDGPushData> callback)
        {
            var __args = stackalloc IntPtr[1];
            // Uses the same marshalling as RequestPermission; only the callback's type differs.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172943, XrefRangeEnd = 1172950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetLatestPushData()
        {
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __v = returnValue;
            // A zero result becomes null; any other pointer is wrapped in a dictionary proxy over
            // the native object.
            var returnObject = __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__v);
            return returnObject;
        }

        /// <summary>
        /// Allocates the native object and binds this proxy to it through the IntPtr constructor.
        /// It then runs the native constructor and rethrows any exception that constructor raises.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGPushInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGPushInternal>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // this(IntPtr) constructor is required for all Il2Cpp types
        public XDGPushInternal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native static field directly rather than through a native method. The
        /// getter wraps the pointer as an IXDGPush proxy, or returns null when the pointer is zero.
        /// </summary>
        public unsafe static IXDGPush platformWrapper
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platformWrapper, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IXDGPush>(value);
                return __result;
            }

            set
            {
                // Stores the proxy's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platformWrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor, so members reuse these pointers instead of
        /// looking up the native members on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_platformWrapper;

        private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Static_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPushCallback_Public_Static_Void_Action_1_XDGPushData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLatestPushData_Public_Static_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

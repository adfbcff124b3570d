/*
 * Extends the SmartEvent wrapper with two value fields kept in the native object and one native
 * method, StopEx. The flag and the float are read and written in place at offsets taken from field
 * handles, so changes go straight into native memory and no native code runs. The static
 * constructor resolves the class, both field handles and two method handles, which StopEx and the
 * constructor then invoke directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    [Serializable]
    public class SmartEventEx : SmartEvent
    {
        /// <summary>
        /// Field handles for the native bool and float fields; their offsets are asked for on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StopOnDisable;
        private static readonly IntPtr NativeFieldInfoPtr_FadeOutTime;
        private static readonly IntPtr NativeMethodInfoPtr_StopEx_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool StopOnDisable
        {
            get
            {
                // Reads a one-byte bool in place; with a field offset of 40, the byte 40 past the
                // object start is returned.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable));
            }
            // Plain store with no write barrier: the field holds a value, not an object reference,
            // so the collector has nothing to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopOnDisable)) = value;
            }
        }

        public unsafe float FadeOutTime
        {
            get
            {
                // Same in-place pattern as StopOnDisable, but four bytes are read as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime)) = value;
            }
        }

        /// <summary>
        /// Invokes the native StopEx by its handle with no virtual lookup; go goes in as a pointer,
        /// null becomes zero, and a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173952, XrefRangeEnd = 1173954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopEx(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEx_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native SmartEventEx and runs its native constructor; the managed chain
        /// reaches SmartEvent(IntPtr), so only one allocation and one native constructor call
        /// happen here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173954, XrefRangeEnd = 1173955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SmartEventEx()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same order as in SmartEvent: class pointer first, then class initialization, then the
        /// field and method handles that depend on it.
        /// </summary>
        static SmartEventEx()
        {
            Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "SmartEventEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr);
            NativeFieldInfoPtr_StopOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr, "StopOnDisable");
            NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr, "FadeOutTime");
            NativeMethodInfoPtr_StopEx_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmartEventEx>.NativeClassPtr, 100663303);
        }

        public SmartEventEx(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native plain object from SceneLoader.dll that pairs a Vector3 position with an
 * Il2CppSystem.Action callback. The static constructor resolves the class, initializes it and
 * caches both field handles and the constructor handle. The parameterless constructor allocates
 * the native object and runs its native constructor. The two properties read and write the fields
 * at runtime offsets: position as an inline value, callback as a managed reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;

namespace Il2Cpp
{
    public class SceneWatchRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used to look up each field's offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must complete before any member is used, because the constructor and both properties
        /// rely on these handles.
        /// </summary>
        static SceneWatchRecord()
        {
            Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "SceneWatchRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr, "position");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr, "callback");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then invokes the
        /// native constructor with no arguments and rethrows any exception it reports.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneWatchRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneWatchRecord>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Constructor for SceneWatchRecord
        public SceneWatchRecord(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The vector lives inline in the native object, so the getter copies its three floats out
        /// and the setter overwrites them in place; no write barrier is needed because no reference
        /// is stored.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position))) = value;
            }
        }
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                // The slot holds a pointer to the native delegate, not the delegate itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise the object pool supplies the wrapper for
                // the native Action.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because a reference is stored; a null value
                // writes a zero pointer and clears the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class from the OverdrawCheck namespace of Assembly-CSharp-firstpass.dll
 * as a managed MonoBehaviour. The static constructor resolves the class, its static field
 * "instance", a static GetInstance method and the native constructor. C# runs that constructor
 * before any member is used, so the cached pointers are always set first. GetInstance and the
 * instance getter both turn a zero native pointer into null, and otherwise return a wrapper from
 * Il2CppObjectPool. The setter writes straight into the native static field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOverdrawCheck
{
    public class OverdrawCheckManager : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OverdrawCheckManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OverdrawCheckManager()
        {
            Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "OverdrawCheck", "OverdrawCheckManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr);
            // The field is found by its name, while both methods are found by metadata token.
            OverdrawCheckManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr, "instance");
            OverdrawCheckManager.NativeMethodInfoPtr_GetInstance_Public_Static_OverdrawCheckManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr, 100663539);
            OverdrawCheckManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr, 100663540);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24594, XrefRangeEnd = 24626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static OverdrawCheckManager GetInstance()
        {
            IntPtr exc;
            // The method is static, so the target is IntPtr.Zero and no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawCheckManager.NativeMethodInfoPtr_GetInstance_Public_Static_OverdrawCheckManager_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OverdrawCheckManager>(intPtr);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverdrawCheckManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverdrawCheckManager>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object allocated by the chained this(...) call,
            // and checks the exception pointer the same way as GetInstance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawCheckManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public OverdrawCheckManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static OverdrawCheckManager instance
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into the local through its address, so intPtr holds
                // the raw object pointer.
                IL2CPP.il2cpp_field_static_get_value(OverdrawCheckManager.NativeFieldInfoPtr_instance, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OverdrawCheckManager>(intPtr);
            }
            set
            {
                // The conversion used here has no NotNull check, unlike the one in the
                // constructor.
                IL2CPP.il2cpp_field_static_set_value(OverdrawCheckManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

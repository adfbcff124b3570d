/*
 * Exposes a native static DownloadAssetbundle(url, action) and a nested native object that carries
 * a UnityWebRequest and an Action<DebugAssetbundleAssets> next to a method taking an
 * AsyncOperation. Every method call goes through il2cpp_runtime_invoke with method pointers that
 * the static constructors resolve once from the native class, and the runtime runs those
 * constructors before any member is first used. Fields are read and written in place in native
 * memory at offsets looked up on each access. A native exception reported through the out pointer
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

#nullable enable
namespace Il2CppDraveNia.XDExpansion;

public class DebugAssetbundle : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native nested class that holds the www and action fields, with a method
    /// _DownloadAssetbundle_b__0 that takes an AsyncOperation; its class pointer is found through
    /// DebugAssetbundle's class pointer.
    /// </summary>
    [ObfuscatedName("DraveNia.XDExpansion.DebugAssetbundle+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native www field directly in the object's memory rather than
        /// through a managed field, so the value seen is whatever native code last stored.
        /// </summary>
        public unsafe UnityWebRequest? www
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; for an
                // object at 4096 with offset 16, the reference is read from 4112.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool returns a managed wrapper for that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place read and barrier-guarded write as www, applied to the action field.
        /// </summary>
        public unsafe Il2CppSystem.Action<DebugAssetbundleAssets>? action
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DebugAssetbundleAssets>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, filled once in the static constructor and used on every
        /// access or call below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_www;

        private static readonly IntPtr NativeFieldInfoPtr_action;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DownloadAssetbundle_b__0_Internal_Void_AsyncOperation_0;

        static __c__DisplayClass0_0()
        {
            // The class pointer must be stored first, because every field and method lookup after
            // it is made against this pointer.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAssetbundle>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_www = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "www");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr__DownloadAssetbundle_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664348);
        }

        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** param = null;
            // The native constructor runs on the object just allocated by il2cpp_object_new and
            // passed to the pointer constructor; it takes no arguments, so the parameter array is
            // null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190494, XrefRangeEnd = 1190510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _DownloadAssetbundle_b__0(AsyncOperation op)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The single argument slot holds the native pointer of op, in the position the native
            // method expects it.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(op)
            };
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAssetbundle_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handle for the native static DownloadAssetbundle, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0;

    static DebugAssetbundle()
    {
        Il2CppClassPointerStore<DebugAssetbundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "DebugAssetbundle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAssetbundle>.NativeClassPtr);
        NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundle>.NativeClassPtr, 100664346);
    }

    [CachedScanResults(RefRangeStart = 1190528, RefRangeEnd = 1190529, XrefRangeStart = 1190510, XrefRangeEnd = 1190528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void DownloadAssetbundle(string url, Il2CppSystem.Action<DebugAssetbundleAssets> action)
    {
        IntPtr ptr = IntPtr.Zero;
        // Arguments are packed in native parameter order: the url converted to a native string
        // first, then the action's native pointer.
        IntPtr* param = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(url),
            IL2CPP.Il2CppObjectBaseToPtr(action)
        };
        // The instance pointer is zero because the target is static; the returned value is ignored
        // since the native method returns nothing.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadAssetbundle_Public_Static_Void_String_Action_1_DebugAssetbundleAssets_0, IntPtr.Zero, (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public DebugAssetbundle(IntPtr pointer)
        : base(pointer)
    {
    }
}

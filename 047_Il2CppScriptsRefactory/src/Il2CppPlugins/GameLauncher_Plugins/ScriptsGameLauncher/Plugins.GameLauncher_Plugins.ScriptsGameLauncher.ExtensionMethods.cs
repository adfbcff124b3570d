/*
 * Gives managed code access to a native static method that takes a UnityEngine.AsyncOperation and
 * returns a TaskAwaiter, and to a nested native helper object holding a TaskCompletionSource field
 * and a callback that takes an operation. Every call follows one path: turn the managed arguments
 * into native pointers, run il2cpp_runtime_invoke with a cached method handle, rethrow any native
 * exception, then wrap the returned pointer. The helper's tcs field is read and written directly
 * at its native offset, not through a method call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public static class ExtensionMethods
{
    /// <summary>
    /// Native method handle that GetAwaiter passes to il2cpp_runtime_invoke, so it must hold a
    /// resolved handle before the first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_TaskAwaiter_AsyncOperation_0;

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 44358, RefRangeEnd = 44363, XrefRangeStart = 44335, XrefRangeEnd = 44358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TaskAwaiter GetAwaiter(this UnityEngine.AsyncOperation asyncOp)
    {
        // The native method takes one argument, so one pointer slot is enough, and the slot's
        // address serves as the argument array.
        IntPtr* ___arg1 = stackalloc IntPtr[1];
        *___arg1 = IL2CPP.Il2CppObjectBaseToPtr((object)asyncOp as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // IntPtr.Zero as the instance marks a static call, and a native exception comes back
        // through ___exception instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.NativeMethodInfoPtr_GetAwaiter_Public_Static_TaskAwaiter_AsyncOperation_0, IntPtr.Zero, (void**)___arg1, out var ___exception);
        // Checked before the result is wrapped, so a native failure reaches the caller as a
        // managed exception instead of as an awaiter.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new TaskAwaiter(__result);
    }

    /// <summary>
    /// Native helper object with a TaskCompletionSource in tcs and a callback that takes an
    /// AsyncOperation; this wrapper only forwards calls to the native class.
    /// </summary>
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.ExtensionMethods+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_tcs;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetAwaiter_b__0_Internal_Void_AsyncOperation_0;

        /// <summary>
        /// il2cpp_object_new only allocates memory, so the native parameterless constructor is run
        /// afterwards on the new object.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionMethods.__c__DisplayClass0_0>.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls the native callback on this instance with obj as its only argument; it returns
        /// nothing, so the exception check is the only follow-up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44331, XrefRangeEnd = 44335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetAwaiter_b__0(UnityEngine.AsyncOperation obj)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arg1 = stackalloc IntPtr[1];
            *___arg1 = IL2CPP.Il2CppObjectBaseToPtr((object)obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            var __result = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.__c__DisplayClass0_0.NativeMethodInfoPtr__GetAwaiter_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor.
        /// </summary>
        public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Object> tcs
        {
            get {
                // The field's address is the object pointer plus the offset the runtime reports
                // for tcs.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtensionMethods.__c__DisplayClass0_0.NativeFieldInfoPtr_tcs);
                nint value = *(nint*)(void*)intPtr;
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which supplies a managed wrapper for it.
                return (TaskCompletionSource<Object>)(value == 0 ? (TaskCompletionSource<Object>)null : Il2CppObjectPool.Get<TaskCompletionSource<Object>>(value));
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier instead of a plain memory write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ExtensionMethods.__c__DisplayClass0_0.NativeFieldInfoPtr_tcs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

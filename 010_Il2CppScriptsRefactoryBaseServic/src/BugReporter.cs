/*
 * Exposes a managed binding to a native IL2CPP class that reports an error by name, message and
 * stack trace. The static constructor resolves the native class, runs its initializer and caches
 * the method handle in a static field. ReportError then unboxes its three span arguments into a
 * native argument array, invokes that cached method with no instance and rethrows any exception
 * the native call reported.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppScriptsRefactory.BaseService.BugReporter
{
    public abstract class BugReporter : Il2CppSystem.Object
    {
        public BugReporter(IntPtr pointer) : base(pointer) { }
        static BugReporter()
        {
            Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.BugReporter.BugReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BugReporter.dll", "ScriptsRefactory.BaseService.BugReporter", "BugReporter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.BugReporter.BugReporter>.NativeClassPtr);
            // The method is looked up by metadata token rather than by name, and the handle fills
            // the field that ReportError invokes.
            NativeMethodInfoPtr_ReportError_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.BugReporter.BugReporter>.NativeClassPtr, 100663297);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 36218, RefRangeEnd = 36219, XrefRangeStart = 36207, XrefRangeEnd = 36218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReportError(Il2CppSystem.ReadOnlySpan<char> name, Il2CppSystem.ReadOnlySpan<char> message, Il2CppSystem.ReadOnlySpan<char> stackTrace)
        {
            // Spans are value types, so each slot holds a pointer to the unboxed span data, in
            // parameter order.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)name));
            *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)message));
            *(__args + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stackTrace));
            IntPtr __exception = default(IntPtr);
            // IntPtr.Zero is passed as the instance because the target is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportError_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_ReportError_Public_Static_Void_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0;
    }
}

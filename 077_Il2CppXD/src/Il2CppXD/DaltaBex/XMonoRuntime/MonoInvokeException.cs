/*
 * Wraps a native exception type so managed code can create one with a message, or wrap an existing
 * native exception object by its pointer. The static constructor resolves the class, runs its
 * initializer and caches the constructor handle that the message constructor invokes.
 */
using System;
using Il2CppSystem;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    public class MonoInvokeException : Il2CppSystem.Exception
    {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ExceptionToString_Private_Static_String_IntPtr_0;

        static MonoInvokeException()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInvokeException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoInvokeException");
            // Runs the native class initializer before any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInvokeException>.NativeClassPtr);
            MonoInvokeException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInvokeException>.NativeClassPtr, 100663377);
            MonoInvokeException.NativeMethodInfoPtr_ExceptionToString_Private_Static_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInvokeException>.NativeClassPtr, 100663378);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141273, RefRangeEnd = 1141274, XrefRangeStart = 1141269, XrefRangeEnd = 1141273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonoInvokeException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoInvokeException>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(message) };
            // Runs the native constructor on the newly allocated object with the message as its
            // only argument; the returned value is not used, and a native exception raised inside
            // it is rethrown on the next line.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native exception object without running any constructor on it.
        /// </summary>
        public MonoInvokeException(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Managed wrapper for the runtime's InvalidJsonException, which derives from IOException. Besides
 * wrapping an existing native pointer, it can create a new native instance from a message string.
 * The static constructor resolves and initializes the native class and caches the handle of its
 * string constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace NorlaRel.Google.Protobuf
{
    public sealed class InvalidJsonException : Il2CppSystem.IO.IOException
    {
        public InvalidJsonException(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116168, RefRangeEnd = 116170, XrefRangeStart = 116167, XrefRangeEnd = 116168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InvalidJsonException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

        static InvalidJsonException()
        {
            Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf", "InvalidJsonException");
            // Runs the native class initializer so the class's static state is set up before
            // instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidJsonException>.NativeClassPtr, 100663732);
        }
    }
}

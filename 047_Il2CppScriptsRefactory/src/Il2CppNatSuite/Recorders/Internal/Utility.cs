/*
 * Gives managed code access to an IL2CPP static class. The static constructor locates the class in
 * Client.dll, runs its initializer, and caches a field pointer for directory and a method pointer
 * for GetPath. GetPath and the directory property rely on those cached pointers; C# runs the
 * static constructor before the first static member access, so they are set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNatSuite.Recorders.Internal
{
    public abstract class Utility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_directory;
        private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_String_0;
        static Utility()
        {
            Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders.Internal", "Utility");
            // Runs the IL2CPP type's own static initialization, so the directory field holds its
            // initialized value before it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
            NativeFieldInfoPtr_directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utility>.NativeClassPtr, "directory");
            // The method is located by metadata token rather than by name.
            NativeMethodInfoPtr_GetPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100664174);
        }

        public Utility(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 44970, RefRangeEnd = 44972, XrefRangeStart = 44946, XrefRangeEnd = 44970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetPath(string extension)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(extension);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because GetPath is static; the returned
            // pointer is an IL2CPP string that is converted below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        public static unsafe string directory
        {
            get
            {
                IntPtr value;
                // The field value is copied into a local pointer before conversion; the setter
                // instead marshals a new IL2CPP string and stores its pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directory, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_directory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

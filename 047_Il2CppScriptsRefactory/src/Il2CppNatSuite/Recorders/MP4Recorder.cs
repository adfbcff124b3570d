/*
 * Binds the managed MP4Recorder proxy to the IL2CPP MP4Recorder class in Client.dll. The static
 * constructor resolves and initializes the class, then caches method pointers for its constructor
 * and Create by metadata token. Instances here are made only by wrapping an existing IL2CPP object
 * pointer, which is handed to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppNatSuite.Recorders
{
    public sealed class MP4Recorder : Il2CppNatSuite.Recorders.Internal.NativeRecorder
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_IntPtr_Int32_Int32_Single_Int32_Int32_Int32_Int32_Int32_0;
        static MP4Recorder()
        {
            Il2CppClassPointerStore<MP4Recorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "NatSuite.Recorders", "MP4Recorder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MP4Recorder>.NativeClassPtr);
            // Tokens are resolved against the class pointer stored above, so that pointer must be
            // set first.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP4Recorder>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_Create_Private_Static_IntPtr_Int32_Int32_Single_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP4Recorder>.NativeClassPtr, 100664160);
        }

        public MP4Recorder(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor finds the class
 * in Assembly-CSharp-firstpass.dll, initializes it and resolves its native constructor. The
 * parameterless constructor allocates a native object and runs that constructor on it. The pointer
 * constructor wraps an object that already exists.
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

namespace Il2Cpp
{
    public class OverdrawSample : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static OverdrawSample()
        {
            Il2CppClassPointerStore<OverdrawSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OverdrawSample");
            // The class is initialized right after it is found, before its constructor method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverdrawSample>.NativeClassPtr);
            OverdrawSample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawSample>.NativeClassPtr, 100663538);
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverdrawSample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverdrawSample>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object just allocated by the chained constructor;
            // its return pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OverdrawSample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported through exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public OverdrawSample(IntPtr pointer) : base(pointer)
        {
        }
    }
}

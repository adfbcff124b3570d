/*
 * Wraps the native MantisLODEditorProfessional class, which exposes only a constructor here. The
 * static constructor resolves and initialises the native class and fetches the constructor handle.
 * The parameterless constructor allocates a native object and runs that constructor. The IntPtr
 * constructor adopts an object that already exists.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Reflection;
using UnityEngine.SceneManagement;
using System;
using UnityEngine.UI;
using UnityEngine.Profiling;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class MantisLODEditorProfessional : MonoBehaviour
    {
        public MantisLODEditorProfessional(IntPtr pointer) : base(pointer) { }
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19195, XrefRangeEnd = 19196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MantisLODEditorProfessional() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr))
        {
            global::System.IntPtr argRef;
            IntPtr* ptr = null;
            // Invokes the native constructor with no arguments. A native exception is returned in
            // argRef and rethrown on the next line.
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MantisLODEditorProfessional.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out argRef);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(argRef);
        }
        static MantisLODEditorProfessional()
        {
            Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "MantisLODEditorProfessional");
            // Initialises the native class before the method handle is fetched, so object_new and
            // the constructor call find it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr);
            MantisLODEditorProfessional.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MantisLODEditorProfessional>.NativeClassPtr, 100663349);
        }
        /// <summary>
        /// Set only in the static constructor, so it is ready before any instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

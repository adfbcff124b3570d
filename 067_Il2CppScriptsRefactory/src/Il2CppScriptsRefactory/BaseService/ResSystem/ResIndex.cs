/*
 * Managed wrapper of a native ScriptableObject subclass; its static constructor resolves the
 * class, runs the class initializer and then caches one native field handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppScriptsRefactory.BaseService.ResSystem
{
    //
    // ScriptsRefactory.BaseService.ResSystem.ResIndex
    //
    public class ResIndex : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_resInfoList;

        static ResIndex()
        {
            // Looked up by assembly, namespace and class name, as the other ResManager.dll wrappers.
            Il2CppClassPointerStore<ResIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.ResSystem", "ResIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResIndex>.NativeClassPtr);
            // This lookup needs the class pointer stored above; the handle identifies the
            // resInfoList field and holds none of its value.
            NativeFieldInfoPtr_resInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndex>.NativeClassPtr, "resInfoList");
        }

        public ResIndex(IntPtr pointer) : base(pointer)
        {
        }
    }
}

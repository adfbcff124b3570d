/*
 * Exposes a managed proxy for the native ProjectTool class in Devops.dll, which runs inside the
 * IL2CPP runtime. The static constructor resolves the native class and three method handles once.
 * Each public member then forwards to native code through il2cpp_runtime_invoke. Both static
 * getters pass no instance and no arguments, turn any native exception into a managed one, and
 * unbox the returned object. The parameterless constructor allocates a native object and runs its
 * native constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class ProjectTool : Il2CppSystem.Object
    {
        static ProjectTool()
        {
            // The class is looked up by assembly, an empty namespace and its name; this must
            // happen first because every lookup below takes this pointer.
            Il2CppClassPointerStore<ProjectTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Devops.dll", "", "ProjectTool");
            // Runs the native class initialization before any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectTool>.NativeClassPtr);
            ProjectTool.NativeMethodInfoPtr_GetDefineInt_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectTool>.NativeClassPtr, 100663324);
            ProjectTool.NativeMethodInfoPtr_GetThemisInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectTool>.NativeClassPtr, 100663325);
            ProjectTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectTool>.NativeClassPtr, 100663326);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66691, RefRangeEnd = 66692, XrefRangeStart = 66593, XrefRangeEnd = 66691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetDefineInt()
        {
            IntPtr exception = IntPtr.Zero;
            // Both the instance pointer and the argument array are null because the native method
            // is static and takes no parameters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProjectTool.NativeMethodInfoPtr_GetDefineInt_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            // Throws the native exception as a managed one before the unbox below, because the
            // returned pointer cannot be used after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back as a boxed object; unboxing yields a pointer to its
            // Int32 payload, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66696, RefRangeEnd = 66697, XrefRangeStart = 66692, XrefRangeEnd = 66696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetThemisInitialized()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProjectTool.NativeMethodInfoPtr_GetThemisInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox pattern as GetDefineInt, reading the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProjectTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectTool>.NativeClassPtr))
        {
            // The object was already allocated through the this(...) chain, so this call only runs
            // the native constructor with that object as the instance.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ProjectTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not run the native constructor.
        /// </summary>
        public ProjectTool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDefineInt_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetThemisInitialized_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps the native ScriptableObject that holds a list of BakeConfig entries and forwards lookups
 * by shader name, optionally with a mesh name, to native methods. The static constructor finds the
 * class by assembly, namespace and name, initializes it, and resolves one field handle and four
 * method handles. Each method packs its string arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and a zero result
 * is returned as null. BakeConfig's own class lookup starts from this class's pointer, so this
 * setup underlies the nested types too.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class InstanceBlockBakeConfig : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_instanceBlockConfigs;
        private static readonly IntPtr NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBakeConfig_Public_BakeConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirrors a native enum. Because combineFlag reads it as raw memory, member values here
        /// must keep the native numbering.
        /// </summary>
        [OriginalName("XDTreeRender.dll", "", "CombineLimitFlag")]
        public  enum CombineLimitFlag
        {
            ShaderNameAndLod0MeshName = 0
        }

        /// <summary>
        /// The returned list wraps the native list, so entries added or removed through it change
        /// the native object directly. A zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig> instanceBlockConfigs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBlockConfigs);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceBlockConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns null when the native method returns a zero pointer. Otherwise it wraps the
        /// native list, so changes to the returned list affect native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195408, XrefRangeEnd= 1195433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig> GetBakeConfigs(System.String shaderName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reads arguments as a void** array with one native pointer per parameter
            // in declaration order. The array lives on the stack and is only valid during this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null, so callers must check for null before iterating.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>>(result) : null;
        }

        /// <summary>
        /// The argument slots must match native parameter order, shaderName first and meshName
        /// second. Swapping them would still compile but would pass the names the wrong way round.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195433, XrefRangeEnd= 1195469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig> GetBakeConfigs(System.String shaderName, System.String meshName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(meshName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>>(result) : null;
        }

        /// <summary>
        /// Returns a single BakeConfig. A zero native result becomes null rather than an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195469, XrefRangeEnd= 1195487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.InstanceBlockBakeConfig.BakeConfig GetBakeConfig(System.String shaderName)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfig_Public_BakeConfig_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2Cpp.InstanceBlockBakeConfig.BakeConfig>(result) : null;
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor.
        /// Any exception it raises natively is rethrown here.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd= 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstanceBlockBakeConfig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InstanceBlockBakeConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InstanceBlockBakeConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the nested types, this class is found at the top level by assembly and name. Its
        /// pointer must be set before any nested BakeConfig lookup can succeed.
        /// </summary>
        static InstanceBlockBakeConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr=(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBlockBakeConfig"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr);
            InstanceBlockBakeConfig.NativeFieldInfoPtr_instanceBlockConfigs=IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, "instanceBlockConfigs");
            // Each method handle is resolved by token. The one- and two-argument GetBakeConfigs
            // overloads need separate handles because the runtime dispatches to exactly the handle
            // passed.
            InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, 100663317);
            InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfigs_Public_List_1_BakeConfig_String_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, 100663318);
            InstanceBlockBakeConfig.NativeMethodInfoPtr_GetBakeConfig_Public_BakeConfig_String_0=IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, 100663319);
            InstanceBlockBakeConfig.NativeMethodInfoPtr__ctor_Public_Void_0=IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstanceBlockBakeConfig>.NativeClassPtr, 100663320);
        }
    }
}

/*
 * Gives managed code access to a native ScriptableObject class in Client.dll: its shaders array,
 * its shaderDic dictionary from int keys to ShaderUboData, and its Init and GetShaderUboData
 * methods. The static constructor resolves the native class, field and method handles once, and
 * every accessor and call afterwards depends on them. Field accessors read and write native memory
 * at each field's offset inside the object. Calls go through il2cpp_runtime_invoke, and any
 * exception thrown on the native side is rethrown as a managed exception.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppClient.GameplaySystem.HomeLand
{
    public class ShaderUBODataConfig : ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_shaders;
        private static readonly nint NativeFieldInfoPtr_shaderDic;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetShaderUboData_Public_ShaderUboData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetShaderUboData_Public_ShaderUboData_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so the handles are ready first. The native
        /// class is resolved by assembly, namespace and name and initialised before its fields are
        /// looked up by name and its methods by token.
        /// </summary>
        static ShaderUBODataConfig()
        {
            Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.GameplaySystem.HomeLand", "ShaderUBODataConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr);
            NativeFieldInfoPtr_shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, "shaders");
            NativeFieldInfoPtr_shaderDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, "shaderDic");
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_GetShaderUboData_Public_ShaderUboData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_GetShaderUboData_Public_ShaderUboData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, 100664605);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr, 100664606);
        }

        // Properties

        public unsafe Il2CppReferenceArray<ShaderUboData> shaders
        {
            get
            {
                var __this = this.Pointer;
                // The field's address is the native object's address plus the field's byte offset.
                // The value stored there is a pointer to the native array, and a zero pointer is
                // returned as null instead of a wrapper.
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaders));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ShaderUboData>>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaders));
                // The new reference is stored through the native GC write barrier rather than by a
                // raw pointer write, so the collector sees that this object now refers to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ShaderUboData> shaderDic
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderDic));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShaderUboData>>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderDic));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }

        // Methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47953, RefRangeEnd = 47954, XrefRangeStart = 47939, XrefRangeEnd = 47953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IntPtr returnValue_ = default;
            IntPtr* args_ = null;
            var __this = this.Pointer;
            // Init takes no arguments, so a null argument array is passed. A native exception
            // comes back through exc_, and the next line rethrows it in managed code.
            returnValue_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47954, XrefRangeEnd = 47957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderUboData GetShaderUboData(string shaderName)
        {
            IntPtr returnValue_ = default;
            // There is one slot for the single argument, and the managed string is converted to a
            // native string before it is placed there.
            var args_ = stackalloc IntPtr[1];
            var __this = this.Pointer;
            *args_ = IL2CPP.ManagedStringToIl2Cpp(shaderName);
            returnValue_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShaderUboData_Public_ShaderUboData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero result means the native method returned null. Any other value is wrapped
            // through the object pool.
            return returnValue_ == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShaderUboData>(returnValue_);
        }        

        /// <summary>
        /// The chained pointer constructor allocates a new native object first, so this.Pointer is
        /// already valid when the native parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderUBODataConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderUBODataConfig>.NativeClassPtr))
        {
            IntPtr returnValue_ = default;
            IntPtr* args_ = null;
            var __this = this.Pointer;
            returnValue_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        /// <summary>
        /// Wraps an existing native object as it is. Unlike the parameterless constructor, it
        /// allocates nothing and runs no native constructor.
        /// </summary>
        public ShaderUBODataConfig(IntPtr pointer) : base(pointer)
        {
        }
    }
}

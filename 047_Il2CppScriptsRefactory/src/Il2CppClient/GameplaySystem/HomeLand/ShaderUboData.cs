/*
 * Gives managed code access to a native serializable class in Client.dll. The class holds an int
 * hashcode, a shaderName string and four string arrays named for Vector4, float, Vector4-array and
 * float-array entries. ShaderUBODataConfig returns instances of this class from its shaders array,
 * its shaderDic dictionary and GetShaderUboData. The static constructor resolves the class and
 * field handles once. Each property then reads or writes native memory at its field's offset;
 * reference fields are stored through the GC write barrier, while the int is read and written
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppClient.GameplaySystem.HomeLand
{
    [Serializable]
    public class ShaderUboData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_hashcode;
        private static readonly nint NativeFieldInfoPtr_shaderName;
        private static readonly nint NativeFieldInfoPtr_Vector4Name;
        private static readonly nint NativeFieldInfoPtr_floatName;
        private static readonly nint NativeFieldInfoPtr_Vector4ArrayName;
        private static readonly nint NativeFieldInfoPtr_floatArrayName;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used. The class must be resolved and initialised
        /// before GetIl2CppField can look up the six fields by name, and the constructor is looked
        /// up by token.
        /// </summary>
        static ShaderUboData()
        {
            Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.GameplaySystem.HomeLand", "ShaderUboData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr);
            NativeFieldInfoPtr_hashcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "hashcode");
            NativeFieldInfoPtr_shaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "shaderName");
            NativeFieldInfoPtr_Vector4Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "Vector4Name");
            NativeFieldInfoPtr_floatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "floatName");
            NativeFieldInfoPtr_Vector4ArrayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "Vector4ArrayName");
            NativeFieldInfoPtr_floatArrayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, "floatArrayName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr, 100664607);
        }

        // Properties

        public unsafe int hashcode
        {
            get
            {
                var __this = this.Pointer;
                // hashcode is a value field stored inline in the object, so the getter reads an
                // int at the offset and the setter writes one there. No write barrier is needed
                // because no reference is stored.
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashcode));
                return *(int*)ptr;
            }
            set
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashcode));
                *(int*)ptr = value;
            }
        }
        public unsafe String shaderName
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderName));
                // Each read converts the native string into a new managed string. Changing the
                // returned value therefore does not touch the native field, and only assigning the
                // property updates it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                // The managed value is converted to a native string first, and that native pointer
                // is what the barrier stores in the field.
                var gcHandlePtr = IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }
        public unsafe Il2CppStringArray Vector4Name
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4Name));
                // A zero pointer means the field holds no array and is returned as null. Otherwise
                // the wrapper comes from the object pool.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4Name));
                // Storing through the write barrier lets the native collector track the new array
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as Vector4Name, applied at the floatName field's
        /// offset.
        /// </summary>
        public unsafe Il2CppStringArray floatName
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatName));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }
        /// <summary>
        /// Uses the same pattern as Vector4Name, applied at the Vector4ArrayName field's offset.
        /// </summary>
        public unsafe Il2CppStringArray Vector4ArrayName
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4ArrayName));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4ArrayName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }
        /// <summary>
        /// Uses the same pattern as Vector4Name, applied at the floatArrayName field's offset.
        /// </summary>
        public unsafe Il2CppStringArray floatArrayName
        {
            get
            {
                var __this = this.Pointer;
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatArrayName));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)ptr);
            }
            set
            {
                var __this = this.Pointer;
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatArrayName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, gcHandlePtr);
            }
        }

        // Constructors

        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShaderUboData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderUboData>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object. The native
            // parameterless constructor then runs against it with no arguments, and any exception
            // it throws is rethrown in managed code.
            IntPtr returnValue_ = default;
            IntPtr* args_ = null;
            var __this = this.Pointer;
            returnValue_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args_, out var exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new object or running the
        /// native constructor.
        /// </summary>
        public ShaderUboData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

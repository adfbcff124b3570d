/*
 * Wraps a native IL2CPP object whose only exposed state is a raw Handle pointer, which is read and
 * written at the field's native offset from the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    // Namespace: RENRELOR.DaltaBex.XMonoRuntime
    public class MonoClass : Il2CppSystem.Object
    {
    
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
    
        public unsafe IntPtr Handle
        {
            get
            {
                // The offset comes from the field info resolved in the static constructor. Handle
                // is a plain value, so no write barrier is used.
                IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
                return *(IntPtr*) num;
            }
            set
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
                *(IntPtr*) ptr = value;
            }
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Public_MonoMethod_MonoMethodDesc_0;
    
        static MonoClass()
        {
            Il2CppClassPointerStore<MonoClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoClass");
            // The native class is initialised before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoClass>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoClass>.NativeClassPtr, "Handle");
            NativeMethodInfoPtr_GetMethod_Public_MonoMethod_MonoMethodDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoClass>.NativeClassPtr, 100663312);
        }
    
        /// <summary>
        /// Wraps an existing native object pointer without creating one.
        /// </summary>
        public MonoClass(IntPtr pointer) : base(pointer)
        {
        }
    }
    
}

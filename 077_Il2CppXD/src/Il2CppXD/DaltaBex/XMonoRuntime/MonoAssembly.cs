/*
 * Wraps a native IL2CPP object that holds a raw Handle and a reference to a MonoDomain. The static
 * constructor finds the class, runs its native static initialisation, resolves its two fields by
 * name and resolves its methods by token. The properties then read and write those fields at their
 * native offsets from the object's address. GetImage and Dispose call their native methods
 * directly on this object, with no virtual lookup, and rethrow native exceptions.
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
    public class MonoAssembly : Il2CppSystem.Object
    {
    
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
    
        private static readonly IntPtr NativeFieldInfoPtr_Domain;
    
        public unsafe IntPtr Handle
        {
            get
            {
                // The field address is the object's native address plus the field offset. Handle
                // is a plain pointer value, so it is read and written with no write barrier.
                IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
                return *(IntPtr*) num;
            }
            set
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
                *(IntPtr*) ptr = value;
            }
        }
    
        public unsafe MonoDomain Domain
        {
            get
            {
                IntPtr num = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain);
                IntPtr ptr = *(IntPtr*) num;
                MonoDomain monoDomain;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                if (ptr == IntPtr.Zero)
                {
                    monoDomain = null;
                }
                else
                {
                    monoDomain = Il2CppObjectPool.Get<MonoDomain>(ptr);
                }
                return monoDomain;
            }
            set
            {
                // Domain is a managed reference stored inside a heap object, so it is written
                // through the GC write barrier rather than by a raw store.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Domain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_MonoDomain_0;
    
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141005, XrefRangeEnd = 1141011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MonoImage GetImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = null;
            // Called directly with the method pointer and this object as the instance, with no
            // virtual lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImage_Public_MonoImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __intPtr = __result;
            MonoImage obj;
            // Uses the same null mapping as the Domain getter: a zero result returns null instead
            // of a wrapper.
            if (!(__result == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<MonoImage>(__intPtr);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_MonoImage_0;
    
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141011, XrefRangeEnd = 1141015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            IntPtr* __args = null;
            // Dispose is virtual on the managed side, but the native call goes straight to this
            // class's own method pointer, not to an override lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    
        static MonoAssembly()
        {
            Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoAssembly");
            // The native class's static initialisation runs before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr);
            // Fields are looked up by name here; the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr, "Handle");
            NativeFieldInfoPtr_Domain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr, "Domain");
            NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_MonoDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetImage_Public_MonoImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoAssembly>.NativeClassPtr, 100663310);
        }
    
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public MonoAssembly(IntPtr pointer) : base(pointer)
        {
        }
    }
    
}

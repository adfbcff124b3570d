/*
 * Wraps a native ProfileResponse object that holds one ProfileData reference, and gives managed
 * code two ways to reach it. The static constructor resolves the native class, the backing field
 * and three methods once, and every later member depends on those handles. Data goes through the
 * native getter and setter, so any logic inside them runs. _Data_k__BackingField instead reads and
 * writes the field's memory directly at its runtime offset. Both map a zero native pointer to
 * null, and null to zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppFenroVio.Login.Internal.Http
{
    // FenroVio.Login.Internal.Http.ProfileResponse
    public unsafe class ProfileResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native backing field, used only to ask the runtime for the field's byte
        /// offset inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and then passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_ProfileData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_ProfileData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProfileResponse()
        {
            // The class pointer has to be stored first, because class init and every field and
            // method lookup below read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "ProfileResponse");
            // Runs the native class's static initialisation before any instance is created or any
            // method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr);
            NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr, "<Data>k__BackingField");
            NativeMethodInfoPtr_get_Data_Public_get_ProfileData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_set_Data_Public_set_Void_ProfileData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr, 100664001);
        }
        
        public ProfileData Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr *param = stackalloc IntPtr[0];
                // The getter takes no arguments, so an empty array is passed, and ret is the
                // native object pointer or zero.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ProfileData_0, this.Pointer, (void**)param, out ex);
                // Throws a managed exception if the native call failed, before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Zero becomes null; any other pointer is wrapped as a ProfileData through the
                // object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileData>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(19)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ex;
                // The single slot holds the native pointer of the new value, and a null value is
                // passed as zero.
                IntPtr* param = stackalloc IntPtr[1];
                *param = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_ProfileData_0, this.Pointer, (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Allocates an empty native object and hands it to the pointer constructor, then runs the
        /// native constructor on it; skipping the invoke would leave the native object
        /// uninitialised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        public unsafe ProfileResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfileResponse>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr *param = stackalloc IntPtr[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any constructor.
        /// </summary>
        public ProfileResponse(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public ProfileData _Data_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime, so this read skips the native getter.
                System.IntPtr ptr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
                System.IntPtr value = *(System.IntPtr*) ptr;
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProfileData>(value);
            }
            set
            {
                System.IntPtr ptr = this.Pointer;
                // Stores through a write barrier so the garbage collector tracks the new
                // reference, which a plain pointer write would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), value == null ? System.IntPtr.Zero : value.Pointer);
            }
        }
    }
}
